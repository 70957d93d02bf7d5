/*
 * Maps the Rfa_Tb_Role entity type of the BRAVETIX_LORDANORModel2014 model onto an EntityObject
 * with an int key Id and a nullable RoleName. The factory sets only the key. Program links a role
 * to a user through Rfa_Tb_RoleAssignment, using the role key left here after SaveChanges. Each
 * setter reports the change around the field write, so a tracking context sees it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Rfa_Tb_Role

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_Role")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rfa_Tb_Role : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Rfa_Tb_Role 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        public static Rfa_Tb_Role CreateRfa_Tb_Role(global::System.Int32 id)
        {
            // Program passes 0 and only uses Id after the role has been saved.
            Rfa_Tb_Role rfa_Tb_Role = new Rfa_Tb_Role();
            rfa_Tb_Role.Id = id;
            return rfa_Tb_Role;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // An equal key causes no change report; any other value is reported before and
                // after the write.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                this.ReportPropertyChanging("RoleName");
                // The true argument accepts null; RoleName is the column the role query in Program
                // projects.
                _RoleName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RoleName");
            }
        }
        private global::System.String _RoleName;

        #endregion
    }

    #endregion
}
