/*
 * Maps a parameter definition row to an ObjectContext-tracked EntityObject keyed by a Guid. It
 * holds a required FamilyId plus nullable name, storage type, formula, parameter type, group,
 * instance and audit columns. Scalar setters share one order: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed
 * hook, with an equality guard only on the ID key. Two navigation properties go through the
 * RelationshipManager: a single Rfa_Tb_Family over FK_PARAMETE_REFERENCE_FAMILIES, and a
 * collection of Rfa_Tb_ParameterValue over FK_PARAMETE_REFERENCE_PARAMETE, which
 * Rfa_Tb_ParameterValue reaches from its other end. IsReference on the data contract lets
 * DataContractSerializer keep that two-way graph without endless recursion.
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
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_ParameterDef")]
    public partial class Rfa_Tb_ParameterDef : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Rfa_Tb_ParameterDef object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="familyId">Initial value of the FamilyId property.</param>
        public static Rfa_Tb_ParameterDef CreateRfa_Tb_ParameterDef(global::System.Guid id, global::System.Guid familyId)
        {
            // Both Guids map to non-nullable columns, so the factory requires them up front.
            // Neither is validated here, and every other property starts null.
            Rfa_Tb_ParameterDef rfa_Tb_ParameterDef = new Rfa_Tb_ParameterDef();
            rfa_Tb_ParameterDef.ID = id;
            rfa_Tb_ParameterDef.FamilyId = familyId;
            return rfa_Tb_ParameterDef;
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
                // An equal key returns early without any notification. Because ID is the entity
                // key, a real change on an attached entity that is not Added is refused by
                // ReportPropertyChanging, so fix the key before Attach or AddObject.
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
        /// The EntityKey is built from this value when the object enters a context, so changing the
        /// field afterwards would desynchronize the two.
        /// </summary>
        private global::System.Guid _ID;
        partial void OnIDChanged();
        partial void OnIDChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid FamilyId
        {
            get
            {
                return _FamilyId;
            }
            set
            {
                // FamilyId is not part of the key and has no equality guard, so reassigning the
                // same Guid still reports a change. This setter does not itself touch the
                // Rfa_Tb_Family navigation property.
                OnFamilyIdChanging(value);
                ReportPropertyChanging("FamilyId");
                _FamilyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FamilyId");
                OnFamilyIdChanged();
            }
        }
        private global::System.Guid _FamilyId;
        partial void OnFamilyIdChanged();
        partial void OnFamilyIdChanging(global::System.Guid value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // Null is allowed by the true argument. The string is stored as given, with no
                // trimming or length check in this setter.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanged();
        partial void OnNameChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> StorageType
        {
            get
            {
                return _StorageType;
            }
            set
            {
                OnStorageTypeChanging(value);
                ReportPropertyChanging("StorageType");
                // Byte? limits values to 0..255 or null. Assigning from an int needs an explicit
                // cast, and in an unchecked context an int of 256 becomes 0.
                // Rfa_Tb_ParameterValue.StorageType is Int32?, so values copied between the two
                // need that conversion.
                _StorageType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StorageType");
                OnStorageTypeChanged();
            }
        }
        private Nullable<global::System.Byte> _StorageType;
        partial void OnStorageTypeChanged();
        partial void OnStorageTypeChanging(System.Nullable<byte> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Formula
        {
            get
            {
                return _Formula;
            }
            set
            {
                OnFormulaChanging(value);
                ReportPropertyChanging("Formula");
                // Kept as opaque text: this class neither parses nor evaluates it.
                _Formula = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Formula");
                OnFormulaChanged();
            }
        }
        private global::System.String _Formula;
        partial void OnFormulaChanged();
        partial void OnFormulaChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ParameterType
        {
            get
            {
                return _ParameterType;
            }
            set
            {
                OnParameterTypeChanging(value);
                ReportPropertyChanging("ParameterType");
                // Nullable Int32 with no range check; this class does not define which codes are
                // valid.
                _ParameterType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParameterType");
                OnParameterTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _ParameterType;
        partial void OnParameterTypeChanged();
        partial void OnParameterTypeChanging(System.Nullable<int> value);
    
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
                // Assigning null goes through the same Changing/Changed reporting as any other
                // value, so clearing this property is tracked as a change.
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
                // Stored as assigned. No default or timestamp is supplied here, so a new
                // definition has null here until a caller sets it.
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
                // Nullable, like CreateDate, and set independently of UpdateBy.
                _UpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                OnUpdateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;
        partial void OnUpdateDateChanged();
        partial void OnUpdateDateChanging(System.Nullable<global::System.DateTime> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                OnGroupIdChanging(value);
                ReportPropertyChanging("GroupId");
                // A plain Int32? column with no navigation property here. Assigning it loads no
                // related object and changes no relationship.
                _GroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupId");
                OnGroupIdChanged();
            }
        }
        private Nullable<global::System.Int32> _GroupId;
        partial void OnGroupIdChanged();
        partial void OnGroupIdChanging(System.Nullable<int> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IsInstance
        {
            get
            {
                return _IsInstance;
            }
            set
            {
                OnIsInstanceChanging(value);
                ReportPropertyChanging("IsInstance");
                // Declared as Int32? rather than bool, so it can hold null or any integer; this
                // setter does not restrict it to 0 and 1.
                _IsInstance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsInstance");
                OnIsInstanceChanged();
            }
        }
        private Nullable<global::System.Int32> _IsInstance;
        partial void OnIsInstanceChanged();
        partial void OnIsInstanceChanging(System.Nullable<int> value);

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_FAMILIES", "Rfa_Tb_Family")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Rfa_Tb_Family Rfa_Tb_Family
        {
            get
            {
                // Reading Value loads the related family on first read while attached (lazy loading
                // is on); detached, it stays null until loaded through Rfa_Tb_FamilyReference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_Family>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILIES", "Rfa_Tb_Family").Value;
            }
            // Assigning replaces the related family through the RelationshipManager; assigning
            // null removes the relationship. On an attached entity, the state manager records the
            // relationship change for SaveChanges.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_Family>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILIES", "Rfa_Tb_Family").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Rfa_Tb_Family> Rfa_Tb_FamilyReference
        {
            // Returns the EntityReference itself rather than the family, for Load(), IsLoaded and
            // EntityKey. Rfa_Tb_Family carries XmlIgnore and this property does not, so this is
            // what XML serialization writes for the relationship.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rfa_Tb_Family>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILIES", "Rfa_Tb_Family");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one goes to InitializeRelatedReference, which connects an
                // EntityReference built outside this entity, such as one recreated during
                // deserialization, to this end of the association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Rfa_Tb_Family>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILIES", "Rfa_Tb_Family", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterValue")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Rfa_Tb_ParameterValue> Rfa_Tb_ParameterValue
        {
            // Returns the live EntityCollection of values for this definition. It is empty on a
            // new or detached object and is filled by Load(), Include in a query, or lazy loading
            // when the context enables it. Adding a value here and setting that value's
            // Rfa_Tb_ParameterDef describe the same relationship, and the RelationshipManager
            // keeps both ends consistent.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rfa_Tb_ParameterValue>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterValue");
            }
            set
            {
                // This setter never swaps the collection's contents. Null is ignored, and a
                // non-null collection is only initialized into the relationship manager, so change
                // membership with Add and Remove on the getter's result.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rfa_Tb_ParameterValue>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterValue", value);
                }
            }
        }

        #endregion
    
    }

    #endregion

    #region Associations
    
    #endregion
    
}
