/*
 * Maps one family record to an entity that the object context tracks through property-change
 * reports. Each scalar setter brackets the field write with ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees each assignment and SaveChanges can issue an
 * update. The key ID and TreeNodeId are the only properties that cannot be null. The factory fills
 * just those two, and the one navigation property exposes the related parameter definitions
 * through the entity's RelationshipManager rather than a field.
 */
#pragma warning disable 1591

namespace LORDANOR.EF
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable and DataContract let the entity cross serialization boundaries, and
    /// IsReference=true makes the data-contract serializer write an object reached twice only once
    /// and refer back to it afterwards. The EdmEntityType attribute ties this class to the
    /// S_Rfa_Tb_Family type in the S_DB_Rfa_StroeModel namespace, and the runtime matches class to
    /// model by these names, so renaming either side breaks materialization.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_Family")]
    public class S_Rfa_Tb_Family : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建 S_Rfa_Tb_Family 对象的新实例
        /// </summary>
        public static S_Rfa_Tb_Family CreateS_Rfa_Tb_Family(global::System.Guid id, global::System.Int32 treeNodeId)
        {
            // Only the two non-nullable values are required: CreateS_Rfa_Tb_Family(g, 7) returns a
            // detached entity with ID g, TreeNodeId 7 and every other property null. It reaches
            // the database only after being added to a context, for example through
            // AddToS_Rfa_Tb_Family, and saved.
            S_Rfa_Tb_Family s_Rfa_Tb_Family = new S_Rfa_Tb_Family();
            s_Rfa_Tb_Family.ID = id;
            s_Rfa_Tb_Family.TreeNodeId = treeNodeId;
            return s_Rfa_Tb_Family;
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// EntityKeyProperty=true marks ID as the entity key that the context uses to identify a
        /// tracked instance.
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
                // The equality check matters for the key: EF throws on a key change for an entity
                // it tracks as unchanged or modified, so reassigning the same ID passes silently
                // instead of throwing.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backs the key; the setter above is the only place in this class that writes it, and only
        /// after the equality check.
        /// </summary>
        private global::System.Guid _ID;
    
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
                // Unlike ID there is no equality check, so assigning the current value still
                // raises both change reports to the tracker; every non-key setter below behaves
                // the same way.
                ReportPropertyChanging("FamilyName");
                // Passing true lets null through; with false, SetValidValue throws
                // ConstraintException on a null string, which matches the IsNullable=true mapping
                // here.
                _FamilyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FamilyName");
            }
        }
        private global::System.String _FamilyName;
    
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
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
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
                ReportPropertyChanging("FamilyFile");
                _FamilyFile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FamilyFile");
            }
        }
        private global::System.String _FamilyFile;
    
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
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.String _UniqueId;
    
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
                ReportPropertyChanging("Pic3d");
                _Pic3d = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pic3d");
            }
        }
        private global::System.String _Pic3d;
    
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
                ReportPropertyChanging("Pic2d");
                _Pic2d = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pic2d");
            }
        }
        private global::System.String _Pic2d;
    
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
                ReportPropertyChanging("Pic2dv");
                _Pic2dv = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pic2dv");
            }
        }
        private global::System.String _Pic2dv;
    
        /// <summary>
        /// Nullable&lt;int&gt; maps to a nullable column, and SetValidValue's overload for nullable
        /// value types passes null through like any other value.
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
                ReportPropertyChanging("CanAddFamType");
                _CanAddFamType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanAddFamType");
            }
        }
        private Nullable<global::System.Int32> _CanAddFamType;
    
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
                ReportPropertyChanging("CustomName");
                _CustomName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomName");
            }
        }
        private global::System.String _CustomName;
    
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
                ReportPropertyChanging("Manufacturer");
                _Manufacturer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Manufacturer");
            }
        }
        private global::System.String _Manufacturer;
    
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
                ReportPropertyChanging("Voltage");
                _Voltage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Voltage");
            }
        }
        private global::System.String _Voltage;
    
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
                ReportPropertyChanging("CategoryName");
                _CategoryName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CategoryName");
            }
        }
        private global::System.String _CategoryName;
    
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
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryId");
            }
        }
        private Nullable<global::System.Int32> _CategoryId;
    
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
                ReportPropertyChanging("DeleteFlag");
                _DeleteFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteFlag");
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
    
        /// <summary>
        /// IsNullable=false with a plain int means an entity built without the factory still
        /// carries TreeNodeId 0 rather than null, and that 0 is what gets saved unless it is set.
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
                ReportPropertyChanging("TreeNodeId");
                _TreeNodeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TreeNodeId");
            }
        }
        private global::System.Int32 _TreeNodeId;
    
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
    
        /// <summary>
        /// CreateBy, CreateDate, UpdateBy and UpdateDate are plain nullable columns; nothing in
        /// this class fills them, so they stay null unless the caller sets them before SaveChanges.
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
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.String _CreateBy;
    
        /// <summary>
        /// The DateTime is stored as given, with its Kind untouched; no conversion to or from local
        /// time happens in this class.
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

        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output, while
        /// DataMember keeps it in data-contract output, where IsReference on the class handles
        /// repeated objects. The relationship attribute names the model namespace, the relationship
        /// FK_PARAMETE_REFERENCE_FAMILIES and the target role, and the strings in the getter and
        /// setter must match it for the RelationshipManager to find the end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_ParameterDef")]
        public EntityCollection<S_Rfa_Tb_ParameterDef> S_Rfa_Tb_ParameterDef
        {
            get
            {
                // Asks the RelationshipManager for the collection on
                // FK_PARAMETE_REFERENCE_FAMILIES at role S_Rfa_Tb_ParameterDef; repeated reads
                // return the same collection, and with the context's lazy loading on, the first
                // read on a tracked entity loads the related rows if they are not yet loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<S_Rfa_Tb_ParameterDef>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_ParameterDef");
            }
            set
            {
                // A null value is ignored, so the existing collection stays; a non-null one is
                // installed through InitializeRelatedCollection, which lets a data-contract
                // deserializer restore the collection it read.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<S_Rfa_Tb_ParameterDef>("S_DB_Rfa_StroeModel.FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_ParameterDef", value);
                }
            }
        }
    

        #endregion

    }
}

#pragma warning restore 1591
