#pragma warning disable 1591

namespace LORDANOR.EF
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_Family_Content")]
    public class S_Rfa_Tb_Family_Content : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建 S_Rfa_Tb_Family_Content 对象的新实例
        /// </summary>
        public static S_Rfa_Tb_Family_Content CreateS_Rfa_Tb_Family_Content(global::System.Int32 id, global::System.Guid familyId)
        {
            S_Rfa_Tb_Family_Content s_Rfa_Tb_Family_Content = new S_Rfa_Tb_Family_Content();
            s_Rfa_Tb_Family_Content.Id = id;
            s_Rfa_Tb_Family_Content.FamilyId = familyId;
            return s_Rfa_Tb_Family_Content;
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
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] FileContent
        {
            get
            {
                return StructuralObject.GetValidValue(_FileContent);
            }
            set
            {
                ReportPropertyChanging("FileContent");
                _FileContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileContent");
            }
        }
        private global::System.Byte[] _FileContent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Pic2d
        {
            get
            {
                return StructuralObject.GetValidValue(_Pic2d);
            }
            set
            {
                ReportPropertyChanging("Pic2d");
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

        #endregion

    }
}

#pragma warning restore 1591
