/*
 * Runs a named stored procedure through the entity connection of an existing ObjectContext and
 * discards any result rows. The command borrows the context's connection, opens it only if it is
 * not already open, and closes it afterwards only when the caller asks.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data;
using BRAVETIX.DataAccess;

namespace LORDANOR.EF
{
    public  class EFHelper
    {
        /// <summary>
        /// 执行带参数的存储过程
        /// </summary>
        /// <param name="functionName">存储过程名称</param>
        /// <param name="parameters">参数集合</param>
        /// <param name="db"></param>
        /// <param name="needClose">是否关闭</param>
        public static void ExcuteFunction(string functionName,
            EntityParameter[] parameters,
            ObjectContext db,bool needClose)
        {
            EntityCommand comm = new EntityCommand();          
            comm.CommandType = CommandType.StoredProcedure;
            comm.Connection = (EntityConnection)db.Connection;

            comm.Parameters.AddRange(parameters);
            comm.CommandText = functionName;
            try
            {
                // Opening is skipped for a connection that is already open, so several calls can
                // share one open connection.
                if (comm.Connection.State != ConnectionState.Open)
                {
                    comm.Connection.Open();
                }
                comm.ExecuteNonQuery();

            }
            finally
            {
                // Hands the parameters back, so the caller may pass them again.
                comm.Parameters.Clear();
                // With needClose false the connection stays open after the call, whether it was
                // opened here or earlier.
                if (needClose)
                {
                    comm.Connection.Close();
                }
            }
        }      
    }

}
