using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Entities

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_FamilyTypes")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class S_Rfa_Tb_FamilyTypes : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new S_Rfa_Tb_FamilyTypes object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="familyId">Initial value of the FamilyId property.</param>
        public static S_Rfa_Tb_FamilyTypes CreateS_Rfa_Tb_FamilyTypes(global::System.Guid id, global::System.Guid familyId)
        {
            S_Rfa_Tb_FamilyTypes s_Rfa_Tb_FamilyTypes = new S_Rfa_Tb_FamilyTypes();
            s_Rfa_Tb_FamilyTypes.ID = id;
            s_Rfa_Tb_FamilyTypes.FamilyId = familyId;
            return s_Rfa_Tb_FamilyTypes;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Material
        {
            get
            {
                return _Material;
            }
            set
            {
                ReportPropertyChanging("Material");
                _Material = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Material");
            }
        }
        private global::System.String _Material;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Discretion
        {
            get
            {
                return _Discretion;
            }
            set
            {
                ReportPropertyChanging("Discretion");
                _Discretion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Discretion");
            }
        }
        private global::System.String _Discretion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                ReportPropertyChanging("Attributes");
                _Attributes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Attributes");
            }
        }
        private global::System.String _Attributes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TypeCode
        {
            get
            {
                return _TypeCode;
            }
            set
            {
                ReportPropertyChanging("TypeCode");
                _TypeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeCode");
            }
        }
        private global::System.String _TypeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Picture3d
        {
            get
            {
                return _Picture3d;
            }
            set
            {
                ReportPropertyChanging("Picture3d");
                _Picture3d = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Picture3d");
            }
        }
        private global::System.String _Picture3d;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Picture2d
        {
            get
            {
                return _Picture2d;
            }
            set
            {
                ReportPropertyChanging("Picture2d");
                _Picture2d = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Picture2d");
            }
        }
        private global::System.String _Picture2d;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Picture2dv
        {
            get
            {
                return _Picture2dv;
            }
            set
            {
                ReportPropertyChanging("Picture2dv");
                _Picture2dv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Picture2dv");
            }
        }
        private global::System.String _Picture2dv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                ReportPropertyChanging("DeleteFlag");
                _DeleteFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteFlag");
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_ParameterValue")]
        [DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<S_Rfa_Tb_ParameterValue> S_Rfa_Tb_ParameterValue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<S_Rfa_Tb_ParameterValue>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_ParameterValue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<S_Rfa_Tb_ParameterValue>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_ParameterValue", value);
                }
            }
        }

        #endregion

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_ParameterDef")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class S_Rfa_Tb_ParameterDef : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new S_Rfa_Tb_ParameterDef object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="familyId">Initial value of the FamilyId property.</param>
        public static S_Rfa_Tb_ParameterDef CreateS_Rfa_Tb_ParameterDef(global::System.Guid id, global::System.Guid familyId)
        {
            S_Rfa_Tb_ParameterDef s_Rfa_Tb_ParameterDef = new S_Rfa_Tb_ParameterDef();
            s_Rfa_Tb_ParameterDef.ID = id;
            s_Rfa_Tb_ParameterDef.FamilyId = familyId;
            return s_Rfa_Tb_ParameterDef;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> StorageType
        {
            get
            {
                return _StorageType;
            }
            set
            {
                ReportPropertyChanging("StorageType");
                _StorageType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorageType");
            }
        }
        private Nullable<global::System.Byte> _StorageType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Formula
        {
            get
            {
                return _Formula;
            }
            set
            {
                ReportPropertyChanging("Formula");
                _Formula = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Formula");
            }
        }
        private global::System.String _Formula;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ParameterType
        {
            get
            {
                return _ParameterType;
            }
            set
            {
                ReportPropertyChanging("ParameterType");
                _ParameterType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParameterType");
            }
        }
        private Nullable<global::System.Int32> _ParameterType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                ReportPropertyChanging("DeleteFlag");
                _DeleteFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteFlag");
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_Family")]
        [DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public S_Rfa_Tb_Family S_Rfa_Tb_Family
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_Family>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_Family").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_Family>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_Family").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<S_Rfa_Tb_Family> S_Rfa_Tb_FamilyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_Family>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_Family");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<S_Rfa_Tb_Family>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_Family", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterValue")]
        [DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<S_Rfa_Tb_ParameterValue> S_Rfa_Tb_ParameterValue
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<S_Rfa_Tb_ParameterValue>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterValue");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<S_Rfa_Tb_ParameterValue>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterValue", value);
                }
            }
        }

        #endregion

    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_ParameterValue")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class S_Rfa_Tb_ParameterValue : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new S_Rfa_Tb_ParameterValue object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="paramDefId">Initial value of the ParamDefId property.</param>
        /// <param name="familyTypeId">Initial value of the FamilyTypeId property.</param>
        public static S_Rfa_Tb_ParameterValue CreateS_Rfa_Tb_ParameterValue(global::System.Guid id, global::System.Guid paramDefId, global::System.Guid familyTypeId)
        {
            S_Rfa_Tb_ParameterValue s_Rfa_Tb_ParameterValue = new S_Rfa_Tb_ParameterValue();
            s_Rfa_Tb_ParameterValue.ID = id;
            s_Rfa_Tb_ParameterValue.ParamDefId = paramDefId;
            s_Rfa_Tb_ParameterValue.FamilyTypeId = familyTypeId;
            return s_Rfa_Tb_ParameterValue;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ParamDefId
        {
            get
            {
                return _ParamDefId;
            }
            set
            {
                ReportPropertyChanging("ParamDefId");
                _ParamDefId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParamDefId");
            }
        }
        private global::System.Guid _ParamDefId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> StorageType
        {
            get
            {
                return _StorageType;
            }
            set
            {
                ReportPropertyChanging("StorageType");
                _StorageType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorageType");
            }
        }
        private Nullable<global::System.Int32> _StorageType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String StorageValue
        {
            get
            {
                return _StorageValue;
            }
            set
            {
                ReportPropertyChanging("StorageValue");
                _StorageValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StorageValue");
            }
        }
        private global::System.String _StorageValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                ReportPropertyChanging("DeleteFlag");
                _DeleteFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteFlag");
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_FamilyTypes")]
        [DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public S_Rfa_Tb_FamilyTypes S_Rfa_Tb_FamilyTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_FamilyTypes>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_FamilyTypes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_FamilyTypes>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_FamilyTypes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<S_Rfa_Tb_FamilyTypes> S_Rfa_Tb_FamilyTypesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_FamilyTypes>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_FamilyTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<S_Rfa_Tb_FamilyTypes>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_FamilyTypes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterDef")]
        [DataMember()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public S_Rfa_Tb_ParameterDef S_Rfa_Tb_ParameterDef
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_ParameterDef>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterDef").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_ParameterDef>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterDef").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [Browsable(false)]
        public EntityReference<S_Rfa_Tb_ParameterDef> S_Rfa_Tb_ParameterDefReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_ParameterDef>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterDef");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<S_Rfa_Tb_ParameterDef>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterDef", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
