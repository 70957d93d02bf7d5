/*
 * Represents one row of the Rfa_Tb_Family_Content entity, pairing an int key and a FamilyId with
 * four optional byte-array payloads: FileContent and the Pic2d, Pic3d and Pic2dv images. Each
 * setter reports Changing before and Changed after writing, so an attached context can keep the
 * old value and mark the member modified. Byte-array getters go through
 * StructuralObject.GetValidValue. CreateRfa_Tb_Family_Content sets only the two non-nullable
 * members, and all payloads start null.
 */
namespace LORDANOR.EF {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_Family_Content")]
    [Serializable()]
    public partial class Rfa_Tb_Family_Content : EntityObject {
        private int _Id;
        private System.Guid _FamilyId;
        private byte[] _FileContent;
        private byte[] _Pic2d;
        private byte[] _Pic3d;
        private byte[] _Pic2dv;
        /// <summary>
        /// Leaves every byte array null, so a row saved straight from the factory carries no file
        /// or images until those properties are assigned.
        /// </summary>
        public static Rfa_Tb_Family_Content CreateRfa_Tb_Family_Content(int id, System.Guid familyId) {
            Rfa_Tb_Family_Content rfa_Tb_Family_Content = new Rfa_Tb_Family_Content();
            rfa_Tb_Family_Content.Id = id;
            rfa_Tb_Family_Content.FamilyId = familyId;
            return rfa_Tb_Family_Content;
        }
        /// <summary>
        /// The key setter skips its notifications when the value is unchanged: with Id at 3,
        /// assigning 3 does nothing, while 4 is reported and stored. The other setters in this
        /// class report on every assignment.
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
                this.ReportPropertyChanging("FamilyId");
                this._FamilyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FamilyId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] FileContent {
            get {
                // Returns a copy of the stored array through Entity Framework's value helper;
                // changing its bytes in place changes nothing, so assign a new array to persist
                // edits.
                return StructuralObject.GetValidValue(this._FileContent);
            }
            // The setter is the only place a change to this payload is reported, so an edit counts
            // only when a whole array is assigned here. The true argument lets null through,
            // matching IsNullable=true.
            set {
                this.ReportPropertyChanging("FileContent");
                this._FileContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileContent");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Pic2d {
            get {
                return StructuralObject.GetValidValue(this._Pic2d);
            }
            set {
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
    }
}
