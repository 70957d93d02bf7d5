/*
 * Represents one row of the Rfa_Tb_FamilyTypes entity, plus a navigation collection of
 * Rfa_Tb_ParameterValue entities. The row holds a Guid key, descriptive text columns, three
 * picture values stored as strings, the owning FamilyId, a nullable DeleteFlag and audit values.
 * Scalar setters follow one pattern throughout: report Changing, write the validated value, then
 * report Changed, so an attached context can track originals and modified members. The collection
 * has no backing field; it is read from and attached to the entity's RelationshipManager under the
 * association FK_PARAMETE_REFERENCE_FAMILYTY. CreateRfa_Tb_FamilyTypes fills only the non-nullable
 * ID and FamilyId.
 */
namespace LORDANOR.EF {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_FamilyTypes")]
    [Serializable()]
    public partial class Rfa_Tb_FamilyTypes : EntityObject {
        /// <summary>
        /// ID and FamilyId are the only non-nullable scalars; every string, the nullable int and
        /// the dates may stay null.
        /// </summary>
        private System.Guid _ID;
        private string _Name;
        private string _Material;
        private string _Discretion;
        private string _Attributes;
        private string _TypeCode;
        /// <summary>
        /// The picture members here are strings, while the content entities use byte arrays under
        /// similar names; nothing in this class connects the two.
        /// </summary>
        private string _Picture3d;
        private string _Picture2d;
        private string _Picture2dv;
        private System.Guid _FamilyId;
        private string _Remark;
        /// <summary>
        /// Nullable int: null and 0 are distinct values, and the setter stores whichever it gets.
        /// </summary>
        private Nullable<int> _DeleteFlag;
        private string _CreateBy;
        private Nullable<System.DateTime> _CreateDate;
        private string _UpdateBy;
        private Nullable<System.DateTime> _UpdateDate;
        /// <summary>
        /// The caller must supply both Guids, since nothing here generates an ID. Both pass through
        /// their setters, so a new instance gets the same notifications as a later assignment.
        /// </summary>
        public static Rfa_Tb_FamilyTypes CreateRfa_Tb_FamilyTypes(System.Guid id, System.Guid familyId) {
            Rfa_Tb_FamilyTypes rfa_Tb_FamilyTypes = new Rfa_Tb_FamilyTypes();
            rfa_Tb_FamilyTypes.ID = id;
            rfa_Tb_FamilyTypes.FamilyId = familyId;
            return rfa_Tb_FamilyTypes;
        }
        /// <summary>
        /// Entity key. The inequality check turns a write of the current value into a no-op, which
        /// matters because Entity Framework rejects key changes on an entity it is tracking. If ID
        /// already holds G, setting G again is ignored, while any other Guid reports Changing, is
        /// stored and reports Changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this._ID;
            }
            set {
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                // Changing must come before the write so the tracker can capture the old string;
                // the true argument accepts null, consistent with IsNullable=true.
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Material {
            get {
                return this._Material;
            }
            set {
                this.ReportPropertyChanging("Material");
                this._Material = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Material");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Discretion {
            get {
                return this._Discretion;
            }
            set {
                this.ReportPropertyChanging("Discretion");
                this._Discretion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Discretion");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Attributes {
            get {
                return this._Attributes;
            }
            set {
                this.ReportPropertyChanging("Attributes");
                this._Attributes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Attributes");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TypeCode {
            get {
                return this._TypeCode;
            }
            set {
                this.ReportPropertyChanging("TypeCode");
                this._TypeCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypeCode");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Picture3d {
            get {
                return this._Picture3d;
            }
            set {
                this.ReportPropertyChanging("Picture3d");
                this._Picture3d = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Picture3d");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Picture2d {
            get {
                return this._Picture2d;
            }
            set {
                this.ReportPropertyChanging("Picture2d");
                this._Picture2d = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Picture2d");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Picture2dv {
            get {
                return this._Picture2dv;
            }
            set {
                this.ReportPropertyChanging("Picture2dv");
                this._Picture2dv = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Picture2dv");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid FamilyId {
            get {
                return this._FamilyId;
            }
            set {
                // FamilyId is not guarded like ID, so even an unchanged Guid raises both
                // notifications; nothing in this class checks that the Guid matches an existing
                // family.
                this.ReportPropertyChanging("FamilyId");
                this._FamilyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FamilyId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DeleteFlag {
            get {
                return this._DeleteFlag;
            }
            set {
                this.ReportPropertyChanging("DeleteFlag");
                // The int? overload takes no nullability flag, so null is accepted as is.
                this._DeleteFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteFlag");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UpdateBy {
            get {
                return this._UpdateBy;
            }
            set {
                this.ReportPropertyChanging("UpdateBy");
                // UpdateBy and UpdateDate are set independently; nothing here keeps the two in
                // step.
                this._UpdateBy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdateBy");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> UpdateDate {
            get {
                return this._UpdateDate;
            }
            set {
                this.ReportPropertyChanging("UpdateDate");
                // Audit dates are written only by callers; this class never stamps them itself.
                this._UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        /// <summary>
        /// Navigation to the related Rfa_Tb_ParameterValue rows. XmlIgnore and SoapIgnore keep it
        /// out of XML and SOAP serialization, while DataMember includes it in data-contract
        /// serialization. There, IsReference=true on the class lets an entity reached twice be
        /// written once and restored as one object.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_ParameterValue")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Rfa_Tb_ParameterValue> Rfa_Tb_ParameterValue {
            get {
                // Returns the collection tracked by the relationship manager; with lazy loading on,
                // related rows load on first read while the entity is attached.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Rfa_Tb_ParameterValue>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_ParameterValue");
            }
            // The association name and role here must match the getter's strings exactly;
            // otherwise the setter would address a different relationship end than the one read
            // back.
            set {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null collection goes to InitializeRelatedCollection, which is how a
                // deserialized collection is joined to this entity's relationship manager.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Rfa_Tb_ParameterValue>("BRAVETIX_LORDANORModel2014.FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_ParameterValue", value);
                }
            }
        }
    }
}
