/*
 * Entity Framework entity object for a role assignment row that links a RoleId to a UserId under
 * its own integer key Id. The factory fills all three non-nullable columns. Each property setter
 * wraps its field write in ReportPropertyChanging and ReportPropertyChanged, so the object context
 * tracking the instance records the change. Only the Id setter skips an unchanged value; the other
 * two report a change on every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Rfa_Tb_RoleAssignment

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_RoleAssignment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rfa_Tb_RoleAssignment : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Rfa_Tb_RoleAssignment 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="roleId">RoleId 属性的初始值。</param>
        /// <param name="userId">UserId 属性的初始值。</param>
        public static Rfa_Tb_RoleAssignment CreateRfa_Tb_RoleAssignment(global::System.Int32 id, global::System.Int32 roleId, global::System.Int32 userId)
        {
            // The tests pass 0 for id and read the key back after SaveChanges; roleId and userId
            // are stored as given, and nothing here checks that those rows exist.
            Rfa_Tb_RoleAssignment rfa_Tb_RoleAssignment = new Rfa_Tb_RoleAssignment();
            rfa_Tb_RoleAssignment.Id = id;
            rfa_Tb_RoleAssignment.RoleId = roleId;
            rfa_Tb_RoleAssignment.UserId = userId;
            return rfa_Tb_RoleAssignment;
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
                // Setting the key to its current value returns without any notification, so
                // writing back the same Id on a tracked entity is accepted. A different value goes
                // through ReportPropertyChanging, and Entity Framework refuses that for the key of
                // a tracked entity.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                // There is no equality guard here, so assigning the same RoleId still raises both
                // notifications.
                this.ReportPropertyChanging("RoleId");
                _RoleId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RoleId");
            }
        }
        private global::System.Int32 _RoleId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.Int32 _UserId;

        #endregion
    }

    #endregion
}
