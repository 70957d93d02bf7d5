/*
 * Maps one stored parameter value to an ObjectContext-tracked EntityObject keyed by a Guid. It
 * carries two required Guids, ParamDefId and FamilyTypeId, and holds the value as text beside a
 * nullable storage type, remark, flag and audit columns. Scalar setters all run in this order:
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, partial Changed hook; only the ID key ignores assignments of an equal
 * value. Two reference navigation properties resolve through the RelationshipManager:
 * Rfa_Tb_FamilyTypes over FK_PARAMETE_REFERENCE_FAMILYTY, and Rfa_Tb_ParameterDef over
 * FK_PARAMETE_REFERENCE_PARAMETE, whose collection end is
 * Rfa_Tb_ParameterDef.Rfa_Tb_ParameterValue.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace LORDANOR.EF
{
    #region Contexts
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_ParameterValue")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Rfa_Tb_ParameterValue : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Rfa_Tb_ParameterValue object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="paramDefId">Initial value of the ParamDefId property.</param>
        /// <param name="familyTypeId">Initial value of the FamilyTypeId property.</param>
        public static Rfa_Tb_ParameterValue CreateRfa_Tb_ParameterValue(global::System.Guid id, global::System.Guid paramDefId, global::System.Guid familyTypeId)
        {
            // All three Guids map to non-nullable columns, which is why the factory takes them.
            // Example: CreateRfa_Tb_ParameterValue(a, b, c) gives ID a, ParamDefId b and
            // FamilyTypeId c, with StorageValue and the audit fields null and no related objects
            // set.
            Rfa_Tb_ParameterValue rfa_Tb_ParameterValue = new Rfa_Tb_ParameterValue();
            rfa_Tb_ParameterValue.ID = id;
            rfa_Tb_ParameterValue.ParamDefId = paramDefId;
            rfa_Tb_ParameterValue.FamilyTypeId = familyTypeId;
            return rfa_Tb_ParameterValue;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Returns early on an equal key, so ReportPropertyChanging is never reached for a
                // no-op. This matters because a real key change on an attached entity that is not
                // Added is refused there.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// When the object is attached or added, its EntityKey is taken from this value, so ID has
        /// to be final before that point.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanged();
        partial void OnIDChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ParamDefId
        {
            get
            {
                return _ParamDefId;
            }
            set
            {
                // This setter only stores the Guid. It does not itself load or reassign the
                // Rfa_Tb_ParameterDef navigation property.
                OnParamDefIdChanging(value);
                ReportPropertyChanging("ParamDefId");
                _ParamDefId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParamDefId");
                OnParamDefIdChanged();
            }
        }
        private global::System.Guid _ParamDefId;
        partial void OnParamDefIdChanged();
        partial void OnParamDefIdChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid FamilyTypeId
        {
            get
            {
                return _FamilyTypeId;
            }
            set
            {
                // Being a non-nullable Guid, this can never read as null, so an unassigned value
                // cannot be told apart from a real one by a null check.
                OnFamilyTypeIdChanging(value);
                ReportPropertyChanging("FamilyTypeId");
                _FamilyTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FamilyTypeId");
                OnFamilyTypeIdChanged();
            }
        }
        private global::System.Guid _FamilyTypeId;
        partial void OnFamilyTypeIdChanged();
        partial void OnFamilyTypeIdChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> StorageType
        {
            get
            {
                return _StorageType;
            }
            set
            {
                OnStorageTypeChanging(value);
                ReportPropertyChanging("StorageType");
                // Int32? here, wider than the Byte? of Rfa_Tb_ParameterDef.StorageType: a value
                // above 255 fits this column but not the definition's.
                _StorageType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorageType");
                OnStorageTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _StorageType;
        partial void OnStorageTypeChanged();
        partial void OnStorageTypeChanging(System.Nullable<int> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String StorageValue
        {
            get
            {
                return _StorageValue;
            }
            set
            {
                OnStorageValueChanging(value);
                ReportPropertyChanging("StorageValue");
                // Every value is kept as a string whatever StorageType holds. This class does no
                // conversion and does not check the text against StorageType, so callers format it
                // when writing and parse it when reading.
                _StorageValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StorageValue");
                OnStorageValueChanged();
            }
        }
        private global::System.String _StorageValue;
        partial void OnStorageValueChanged();
        partial void OnStorageValueChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanged();
        partial void OnRemarkChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                OnDeleteFlagChanging(value);
                ReportPropertyChanging("DeleteFlag");
                // Null and 0 are distinct stored values here; HasValue tells them apart.
                _DeleteFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteFlag");
                OnDeleteFlagChanged();
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
        partial void OnDeleteFlagChanged();
        partial void OnDeleteFlagChanging(System.Nullable<int> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // Null is accepted through the true argument, and nothing fills this in
                // automatically.
                _CreateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.String _CreateBy;
        partial void OnCreateByChanged();
        partial void OnCreateByChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // Assigned only by callers; the setter neither defaults nor converts the DateTime.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanged();
        partial void OnCreateDateChanging(System.Nullable<global::System.DateTime> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                OnUpdateByChanging(value);
                ReportPropertyChanging("UpdateBy");
                // Reported as a change on every assignment, even when the same name is written
                // again.
                _UpdateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateBy");
                OnUpdateByChanged();
            }
        }
        private global::System.String _UpdateBy;
        partial void OnUpdateByChanged();
        partial void OnUpdateByChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                OnUpdateDateChanging(value);
                ReportPropertyChanging("UpdateDate");
                // Independent of UpdateBy; an update that should record both needs two
                // assignments.
                _UpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                OnUpdateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;
        partial void OnUpdateDateChanged();
        partial void OnUpdateDateChanging(System.Nullable<global::System.DateTime> value);

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_FamilyTypes")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Rfa_Tb_FamilyTypes Rfa_Tb_FamilyTypes
        {
            get
            {
                // Value loads the family type on first read while attached (lazy loading is on).
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_FamilyTypes>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_FamilyTypes").Value;
            }
            // Assigning a family type changes the relationship through the RelationshipManager,
            // not FamilyTypeId directly in this setter; null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_FamilyTypes>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_FamilyTypes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Rfa_Tb_FamilyTypes> Rfa_Tb_FamilyTypesReference
        {
            get
            {
                // Reference wrapper for explicit work: Load() fetches the family type when lazy
                // loading is off, and IsLoaded tells whether that has already happened.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_FamilyTypes>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_FamilyTypes");
            }
            set
            {
                // Null is ignored. A non-null EntityReference goes to InitializeRelatedReference,
                // which wires a reference built elsewhere, as a deserializer does, into this
                // entity's relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Rfa_Tb_FamilyTypes>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_FamilyTypes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterDef")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Rfa_Tb_ParameterDef Rfa_Tb_ParameterDef
        {
            get
            {
                // This is the single end of FK_PARAMETE_REFERENCE_PARAMETE, so when both objects
                // are tracked, the definition returned here lists this value in its
                // Rfa_Tb_ParameterValue collection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_ParameterDef>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterDef").Value;
            }
            // Setting a different definition moves this value from the old definition's collection
            // into the new one's through the RelationshipManager; null detaches it from any
            // definition.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_ParameterDef>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterDef").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Rfa_Tb_ParameterDef> Rfa_Tb_ParameterDefReference
        {
            get
            {
                // Exposes the reference for Load(), IsLoaded and EntityKey. XML serialization,
                // which skips the XmlIgnore-marked Rfa_Tb_ParameterDef, still writes this
                // property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_ParameterDef>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterDef");
            }
            set
            {
                // Null does nothing here; only a non-null reference is initialized into the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Rfa_Tb_ParameterDef>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterDef", value);
                }
            }
        }

        #endregion
    
    }

    #endregion

    #region Associations
    
    #endregion
    
}
