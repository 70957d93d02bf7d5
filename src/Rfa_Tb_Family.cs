/*
 * Maps the Rfa_Tb_Family entity type of the BRAVETIX_LORDANORModel2014 model onto an EntityObject
 * keyed by a Guid ID. TreeNodeId is the only other non-nullable property. The remaining properties
 * are nullable strings, ints and DateTimes that default to null. The factory fills the two
 * required values, callers set the rest, and each setter reports the change before and after
 * writing its field so a context tracking the object sees it on SaveChanges. Program builds one of
 * these per run with a fresh Guid, reads FamilyName back after saving and prints DeleteFlag after
 * calling DeleteFamily.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Rfa_Tb_Family

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_Family")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rfa_Tb_Family : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Rfa_Tb_Family 对象。
        /// </summary>
        /// <param name="iD">ID 属性的初始值。</param>
        /// <param name="treeNodeId">TreeNodeId 属性的初始值。</param>
        public static Rfa_Tb_Family CreateRfa_Tb_Family(global::System.Guid iD, global::System.Int32 treeNodeId)
        {
            // Only ID and TreeNodeId are set here; every other property stays null until a caller
            // assigns it, as Program does with FamilyName.
            Rfa_Tb_Family rfa_Tb_Family = new Rfa_Tb_Family();
            // Program makes this Guid with Guid.NewGuid before saving, so the types, definitions
            // and contents of the family can refer to it in the same SaveChanges.
            rfa_Tb_Family.ID = iD;
            rfa_Tb_Family.TreeNodeId = treeNodeId;
            return rfa_Tb_Family;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the only property in this class that compares before reporting, so
                // assigning the same Guid again reports nothing.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // A Guid has no null case, so SetValidValue stores the value as given.
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FamilyName
        {
            get
            {
                return _FamilyName;
            }
            set
            {
                this.ReportPropertyChanging("FamilyName");
                // FamilyName is what Program prints after each read; the true argument accepts
                // null.
                _FamilyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FamilyName");
            }
        }
        private global::System.String _FamilyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this.ReportPropertyChanging("FileName");
                // FileName and FamilyFile are separate nullable strings, and nothing in this class
                // ties one to the other.
                _FileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FamilyFile
        {
            get
            {
                return _FamilyFile;
            }
            set
            {
                this.ReportPropertyChanging("FamilyFile");
                // No format or length is checked here; any string or null is stored.
                _FamilyFile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FamilyFile");
            }
        }
        private global::System.String _FamilyFile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // UniqueId is a string held apart from the Guid key and is never compared with ID
                // here.
                _UniqueId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.String _UniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pic3d
        {
            get
            {
                return _Pic3d;
            }
            set
            {
                this.ReportPropertyChanging("Pic3d");
                // Pic3d, Pic2d and Pic2dv are strings on this entity; the byte arrays Program
                // writes go to the separate content entities instead.
                _Pic3d = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pic3d");
            }
        }
        private global::System.String _Pic3d;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pic2d
        {
            get
            {
                return _Pic2d;
            }
            set
            {
                this.ReportPropertyChanging("Pic2d");
                // Like Pic3d, setting null is accepted and reported as a change.
                _Pic2d = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pic2d");
            }
        }
        private global::System.String _Pic2d;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pic2dv
        {
            get
            {
                return _Pic2dv;
            }
            set
            {
                this.ReportPropertyChanging("Pic2dv");
                // Pic2dv is set independently of Pic2d; neither setter touches the other field.
                _Pic2dv = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pic2dv");
            }
        }
        private global::System.String _Pic2dv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CanAddFamType
        {
            get
            {
                return _CanAddFamType;
            }
            set
            {
                this.ReportPropertyChanging("CanAddFamType");
                // The Nullable<int> overload of SetValidValue accepts null, so clearing
                // CanAddFamType is reported like any other change.
                _CanAddFamType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CanAddFamType");
            }
        }
        /// <summary>
        /// Null until assigned, since the factory does not set it.
        /// </summary>
        private Nullable<global::System.Int32> _CanAddFamType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomName
        {
            get
            {
                return _CustomName;
            }
            set
            {
                this.ReportPropertyChanging("CustomName");
                // CustomName is set independently of FamilyName; the class does not derive one
                // from the other.
                _CustomName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomName");
            }
        }
        private global::System.String _CustomName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Manufacturer
        {
            get
            {
                return _Manufacturer;
            }
            set
            {
                this.ReportPropertyChanging("Manufacturer");
                // Manufacturer is a nullable string with no check on its content.
                _Manufacturer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Manufacturer");
            }
        }
        private global::System.String _Manufacturer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Voltage
        {
            get
            {
                return _Voltage;
            }
            set
            {
                this.ReportPropertyChanging("Voltage");
                // Voltage is held as text, so no numeric range is enforced here.
                _Voltage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Voltage");
            }
        }
        private global::System.String _Voltage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                this.ReportPropertyChanging("CategoryName");
                // CategoryName and CategoryId are set separately; the class does not keep them
                // consistent with each other.
                _CategoryName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CategoryName");
            }
        }
        private global::System.String _CategoryName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId");
                // Null is a valid CategoryId, unlike TreeNodeId.
                _CategoryId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryId");
            }
        }
        private Nullable<global::System.Int32> _CategoryId;
    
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
                // Program prints this after running DeleteFamily; a null flag prints as empty
                // text.
                _DeleteFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteFlag");
            }
        }
        /// <summary>
        /// Null until assigned or loaded from the database.
        /// </summary>
        private Nullable<global::System.Int32> _DeleteFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TreeNodeId
        {
            get
            {
                return _TreeNodeId;
            }
            set
            {
                this.ReportPropertyChanging("TreeNodeId");
                // Required int: Program passes the Id of a tree node saved earlier, so the family
                // refers to a node that already exists.
                _TreeNodeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TreeNodeId");
            }
        }
        /// <summary>
        /// Declared IsNullable=false, so it is a plain int and one of the factory arguments.
        /// </summary>
        private global::System.Int32 _TreeNodeId;
    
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
                // Remark is a free nullable string.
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
                // Nothing in this class fills CreateBy or CreateDate; they stay null unless a
                // caller sets them before SaveChanges.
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
                // Nullable<DateTime> goes through the value-type overload of SetValidValue, which
                // accepts null.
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
                // UpdateBy, like CreateBy, is not changed by any other setter here.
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
                // UpdateDate is not stamped when other properties change; a caller must set it.
                _UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;

        #endregion
    }

    #endregion
}
