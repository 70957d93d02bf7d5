/*
 * Maps the Rfa_Tb_Department entity type of the BRAVETIX_LORDANORModel2014 model onto an
 * EntityObject with an int key Id, a nullable DepartmentName and a required int CompanyId. The
 * factory fills both non-nullable properties. Program passes the key of an already saved company
 * as CompanyId, so that key has to exist before this object is built. Every setter reports the
 * change before and after writing its field, so a tracking context marks the object modified.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Rfa_Tb_Department

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_Department")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rfa_Tb_Department : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Rfa_Tb_Department 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="companyId">CompanyId 属性的初始值。</param>
        public static Rfa_Tb_Department CreateRfa_Tb_Department(global::System.Int32 id, global::System.Int32 companyId)
        {
            // Id and CompanyId are set through their setters, so the same change reports run even
            // while the new object is not tracked.
            Rfa_Tb_Department rfa_Tb_Department = new Rfa_Tb_Department();
            rfa_Tb_Department.Id = id;
            rfa_Tb_Department.CompanyId = companyId;
            return rfa_Tb_Department;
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
                // Only Id compares before reporting; an equal key causes no report.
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
        public global::System.String DepartmentName
        {
            get
            {
                return _DepartmentName;
            }
            set
            {
                // DepartmentName may be null, both from the factory, which never sets it, and
                // through this setter.
                this.ReportPropertyChanging("DepartmentName");
                _DepartmentName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DepartmentName");
            }
        }
        private global::System.String _DepartmentName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                // No equality check here: assigning the same CompanyId again still reports a
                // change.
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        /// <summary>
        /// CompanyId is declared IsNullable=false, which is why it is a plain int and a factory
        /// argument.
        /// </summary>
        private global::System.Int32 _CompanyId;

        #endregion
    }

    #endregion
}
