/*
 * Maps the Rfa_Tb_Company entity type of the BRAVETIX_LORDANORModel2014 model onto an EntityObject
 * with an int key Id and a nullable CompanyName. The factory sets only the key, and callers fill
 * CompanyName afterwards. Each setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged, so a context tracking the object sees the change and SaveChanges writes
 * it.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Rfa_Tb_Company

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_Company")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rfa_Tb_Company : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Rfa_Tb_Company 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        public static Rfa_Tb_Company CreateRfa_Tb_Company(global::System.Int32 id)
        {
            // Program passes 0 here and reads Id only after SaveChanges.
            Rfa_Tb_Company rfa_Tb_Company = new Rfa_Tb_Company();
            rfa_Tb_Company.Id = id;
            return rfa_Tb_Company;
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
                // Assigning the current key again reports nothing; only a different value goes
                // through the change reports.
                if (_Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    // For an int there is no null to reject, so SetValidValue hands the value back
                    // unchanged.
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
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                // The true argument lets null through; SetValidValue throws on null when this
                // argument is false.
                _CompanyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private global::System.String _CompanyName;

        #endregion
    }

    #endregion
}
