/*
 * Represents one row of the Rfa_Tb_Family_SplitFileContent entity: a Guid key, a SplitFileName and
 * UserName, the owning FamilyId, a nullable DeleteFlag, a remark and create/update audit values.
 * No file bytes are held here, only the name and the associated Guid values. Every setter reports
 * Changing, stores the validated value and reports Changed, so a tracking context can record
 * originals and mark modified members. CreateRfa_Tb_Family_SplitFileContent fills only the
 * non-nullable Id and FamilyId.
 */
namespace LORDANOR.EF {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_Family_SplitFileContent")]
    [Serializable()]
    public partial class Rfa_Tb_Family_SplitFileContent : EntityObject {
        /// <summary>
        /// Only _Id and _FamilyId are non-nullable value types. All other fields may be null,
        /// including _DeleteFlag, whose null is distinct from 0.
        /// </summary>
        private System.Guid _Id;
        private string _SplitFileName;
        private string _UserName;
        private System.Guid _FamilyId;
        private Nullable<int> _DeleteFlag;
        private string _Remark;
        private string _CreateBy;
        private Nullable<System.DateTime> _CreateDate;
        private string _UpdateBy;
        private Nullable<System.DateTime> _UpdateDate;
        /// <summary>
        /// The caller supplies both Guids, since no key is generated here. Everything else,
        /// including UserName and SplitFileName, stays null until assigned.
        /// </summary>
        public static Rfa_Tb_Family_SplitFileContent CreateRfa_Tb_Family_SplitFileContent(System.Guid id, System.Guid familyId) {
            Rfa_Tb_Family_SplitFileContent rfa_Tb_Family_SplitFileContent = new Rfa_Tb_Family_SplitFileContent();
            rfa_Tb_Family_SplitFileContent.Id = id;
            rfa_Tb_Family_SplitFileContent.FamilyId = familyId;
            return rfa_Tb_Family_SplitFileContent;
        }
        /// <summary>
        /// Entity key with a same-value guard: setting Id to the Guid it already holds reports
        /// nothing, while a different Guid is reported and stored. Entity Framework rejects key
        /// changes on a tracked entity, so the guard keeps repeated writes of the same key
        /// harmless.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SplitFileName {
            get {
                return this._SplitFileName;
            }
            set {
                // Changing is reported before the field is replaced so the tracker can still read
                // the old name; true lets null through, matching IsNullable=true on the attribute.
                this.ReportPropertyChanging("SplitFileName");
                this._SplitFileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SplitFileName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                // UserName is stored as given; the true argument accepts null.
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UserName");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid FamilyId {
            get {
                return this._FamilyId;
            }
            // There is no equality guard, so even an unchanged Guid triggers both notifications;
            // the value is not checked against any family here.
            set {
                this.ReportPropertyChanging("FamilyId");
                this._FamilyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FamilyId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DeleteFlag {
            get {
                return this._DeleteFlag;
            }
            set {
                // The int? overload of SetValidValue takes no nullability flag, so null is stored
                // as given; this class gives no meaning to particular values.
                this.ReportPropertyChanging("DeleteFlag");
                this._DeleteFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteFlag");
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
            // Audit dates are set only by callers; nothing in this class stamps CreateDate or
            // UpdateDate or keeps them in step with CreateBy and UpdateBy.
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
                this._UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
    }
}
