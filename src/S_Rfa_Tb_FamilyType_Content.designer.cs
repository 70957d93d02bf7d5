#pragma warning disable 1591

namespace LORDANOR.EF
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Preview images for one family type; it carries both the family Guid and the type Guid, and
    /// neither is linked by a navigation property in this class.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_FamilyType_Content")]
    public class S_Rfa_Tb_FamilyType_Content : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建 S_Rfa_Tb_FamilyType_Content 对象的新实例
        /// </summary>
        public static S_Rfa_Tb_FamilyType_Content CreateS_Rfa_Tb_FamilyType_Content(global::System.Int32 id, global::System.Guid familyId, global::System.Guid familyTypeId)
        {
            // The factory sets the integer key and both required Guids; the preview bytes and
            // audit columns stay null.
            S_Rfa_Tb_FamilyType_Content s_Rfa_Tb_FamilyType_Content = new S_Rfa_Tb_FamilyType_Content();
            s_Rfa_Tb_FamilyType_Content.Id = id;
            s_Rfa_Tb_FamilyType_Content.FamilyId = familyId;
            s_Rfa_Tb_FamilyType_Content.FamilyTypeId = familyTypeId;
            return s_Rfa_Tb_FamilyType_Content;
        }

        #endregion

        #region 基元属性
    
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
                // Equal assignments are skipped; a database generated key would be overwritten on
                // save, so setting Id by hand only matters when the column is not generated.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// Guid columns are non-nullable value types, so an unset FamilyId or FamilyTypeId is an
        /// empty Guid rather than null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FamilyId
        {
            get
            {
                return _FamilyId;
            }
            set
            {
                ReportPropertyChanging("FamilyId");
                _FamilyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FamilyId");
            }
        }
        private global::System.Guid _FamilyId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FamilyTypeId
        {
            get
            {
                return _FamilyTypeId;
            }
            set
            {
                ReportPropertyChanging("FamilyTypeId");
                _FamilyTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FamilyTypeId");
            }
        }
        private global::System.Guid _FamilyTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Pic2d
        {
            get
            {
                // GetValidValue returns a copy of the stored array, so changing the returned bytes
                // does not change the entity or mark it modified; assign a new array instead.
                return StructuralObject.GetValidValue(_Pic2d);
            }
            set
            {
                ReportPropertyChanging("Pic2d");
                // Setting an array always reports a change, even when the bytes are equal, so the
                // column is written on the next save.
                _Pic2d = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pic2d");
            }
        }
        private global::System.Byte[] _Pic2d;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Pic3d
        {
            get
            {
                return StructuralObject.GetValidValue(_Pic3d);
            }
            set
            {
                ReportPropertyChanging("Pic3d");
                _Pic3d = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pic3d");
            }
        }
        private global::System.Byte[] _Pic3d;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Pic2dv
        {
            get
            {
                return StructuralObject.GetValidValue(_Pic2dv);
            }
            set
            {
                ReportPropertyChanging("Pic2dv");
                _Pic2dv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pic2dv");
            }
        }
        private global::System.Byte[] _Pic2dv;
    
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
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
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.String _CreateBy;
    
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
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
    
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
                ReportPropertyChanging("UpdateBy");
                _UpdateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateBy");
            }
        }
        private global::System.String _UpdateBy;
    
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
                ReportPropertyChanging("UpdateDate");
                _UpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;

        #endregion

    }
}

#pragma warning restore 1591
