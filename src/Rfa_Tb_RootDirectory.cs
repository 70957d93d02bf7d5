/*
 * Entity Framework entity object for a root directory row: an integer key ID plus a nullable name,
 * delete flag, remark and created/updated audit columns. The factory sets only ID, the one
 * non-nullable column, and leaves every other property null until a caller assigns it. Each setter
 * brackets its field write with ReportPropertyChanging and ReportPropertyChanged so the tracking
 * context sees the edit; only the ID setter skips an unchanged value. DataContract with
 * IsReference=true keeps object identity when the entity is serialized.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Rfa_Tb_RootDirectory

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_RootDirectory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rfa_Tb_RootDirectory : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Rfa_Tb_RootDirectory 对象。
        /// </summary>
        /// <param name="iD">ID 属性的初始值。</param>
        public static Rfa_Tb_RootDirectory CreateRfa_Tb_RootDirectory(global::System.Int32 iD)
        {
            // Only the key is set here; RootName and the remaining columns stay null, which their
            // IsNullable=true mapping allows.
            Rfa_Tb_RootDirectory rfa_Tb_RootDirectory = new Rfa_Tb_RootDirectory();
            rfa_Tb_RootDirectory.ID = iD;
            return rfa_Tb_RootDirectory;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An unchanged ID returns early with no notification, so writing back the current
                // key of an attached entity is harmless. A new value is reported, and Entity
                // Framework rejects key changes on tracked entities.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RootName
        {
            get
            {
                return _RootName;
            }
            set
            {
                this.ReportPropertyChanging("RootName");
                // The second argument true lets null through, so a null RootName is stored as is
                // instead of raising ConstraintException as a non-nullable string would.
                _RootName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RootName");
            }
        }
        private global::System.String _RootName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                this.ReportPropertyChanging("DeleteFlag");
                // Any integer or null is accepted; nothing in this class limits the flag to
                // particular values.
                _DeleteFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteFlag");
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Like the other string columns of this entity, Remark accepts null because of the
                // true argument.
                _Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                // CreateBy and CreateDate are plain columns: nothing in this class fills them on
                // insert, so they stay null unless a caller sets them.
                _CreateBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.String _CreateBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // SetValidValue on a nullable DateTime passes the value through, null included.
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                this.ReportPropertyChanging("UpdateBy");
                // The update audit fields are likewise set only by callers, and every assignment,
                // even of the same value, reports a change.
                _UpdateBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdateBy");
            }
        }
        private global::System.String _UpdateBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                this.ReportPropertyChanging("UpdateDate");
                // No kind or range check is made on the date; whatever the caller assigns is kept.
                _UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;

        #endregion
    }

    #endregion
}
