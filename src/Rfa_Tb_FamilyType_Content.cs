/*
 * Represents one row of the Rfa_Tb_FamilyType_Content entity as an Entity Framework object. It
 * holds a key Id, the FamilyId and FamilyTypeId Guids it belongs to, three optional byte-array
 * images, a remark and create/update audit values. Every setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so a context that tracks the object can save
 * the original value and mark that member modified. CreateRfa_Tb_FamilyType_Content sets only the
 * three members the attributes declare non-nullable, and the rest start null. The Id setter is the
 * only one that skips its notifications when the new value equals the stored one.
 */
namespace LORDANOR.EF {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_FamilyType_Content")]
    [Serializable()]
    public partial class Rfa_Tb_FamilyType_Content : EntityObject {
        /// <summary>
        /// Backing fields; in this class only the property setters write them, so every change
        /// passes through the notifications.
        /// </summary>
        private int _Id;
        private System.Guid _FamilyId;
        private System.Guid _FamilyTypeId;
        private byte[] _Pic2d;
        private byte[] _Pic3d;
        private byte[] _Pic2dv;
        private string _Remark;
        private string _CreateBy;
        private Nullable<System.DateTime> _CreateDate;
        private string _UpdateBy;
        private Nullable<System.DateTime> _UpdateDate;
        /// <summary>
        /// Assigns through the public properties rather than the fields, so the factory runs the
        /// same setter logic as any later write; the returned object is not yet attached to any
        /// context.
        /// </summary>
        public static Rfa_Tb_FamilyType_Content CreateRfa_Tb_FamilyType_Content(int id, System.Guid familyId, System.Guid familyTypeId) {
            Rfa_Tb_FamilyType_Content rfa_Tb_FamilyType_Content = new Rfa_Tb_FamilyType_Content();
            rfa_Tb_FamilyType_Content.Id = id;
            rfa_Tb_FamilyType_Content.FamilyId = familyId;
            rfa_Tb_FamilyType_Content.FamilyTypeId = familyTypeId;
            return rfa_Tb_FamilyType_Content;
        }
        /// <summary>
        /// Entity key. The inequality test makes a same-value write a no-op: with Id at 7,
        /// assigning 7 reports nothing, while assigning 8 reports Changing, stores 8 and reports
        /// Changed. Entity Framework refuses key changes on an entity it already tracks, so the
        /// guard lets redundant writes pass without tripping that rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid FamilyId {
            get {
                return this._FamilyId;
            }
            set {
                // There is no equality guard here, so assigning the Guid already held still raises
                // both notifications.
                this.ReportPropertyChanging("FamilyId");
                this._FamilyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FamilyId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid FamilyTypeId {
            get {
                return this._FamilyTypeId;
            }
            set {
                this.ReportPropertyChanging("FamilyTypeId");
                this._FamilyTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FamilyTypeId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Pic2d {
            get {
                // The getter hands back a copy of the stored array; editing it in place changes
                // nothing, so replace the array to have the change saved.
                return StructuralObject.GetValidValue(this._Pic2d);
            }
            set {
                // Changing has to be reported before the field is overwritten so the tracker can
                // still read the old bytes, and Changed, after the write, marks Pic2d modified.
                // The true argument lets null through, in line with IsNullable=true.
                this.ReportPropertyChanging("Pic2d");
                this._Pic2d = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pic2d");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Pic3d {
            get {
                return StructuralObject.GetValidValue(this._Pic3d);
            }
            set {
                this.ReportPropertyChanging("Pic3d");
                this._Pic3d = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pic3d");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Pic2dv {
            get {
                return StructuralObject.GetValidValue(this._Pic2dv);
            }
            set {
                this.ReportPropertyChanging("Pic2dv");
                this._Pic2dv = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pic2dv");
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
                // Strings use the nullable form of SetValidValue; passing false instead would make
                // a null assignment throw.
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
            set {
                this.ReportPropertyChanging("CreateDate");
                // A nullable DateTime goes through the value-type overload, which takes no
                // nullability flag, so null is stored as given.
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
                // UpdateDate changes only when a caller assigns it; nothing in this class fills
                // either audit date automatically.
                this._UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
    }
}
