using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM 关系源元数据

[assembly: EdmRelationshipAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_FAMILIES", "Rfa_Tb_Family", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LORDANOR.EF.Rfa_Tb_Family), "Rfa_Tb_ParameterDef", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LORDANOR.EF.Rfa_Tb_ParameterDef), true)]
[assembly: EdmRelationshipAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_FAMILYTY", "Rfa_Tb_FamilyTypes", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LORDANOR.EF.Rfa_Tb_FamilyTypes), "Rfa_Tb_ParameterValue", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LORDANOR.EF.Rfa_Tb_ParameterValue), true)]
[assembly: EdmRelationshipAttribute("BRAVETIX_LORDANORModel2014", "FK_PARAMETE_REFERENCE_PARAMETE", "Rfa_Tb_ParameterDef", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LORDANOR.EF.Rfa_Tb_ParameterDef), "Rfa_Tb_ParameterValue", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LORDANOR.EF.Rfa_Tb_ParameterValue), true)]
[assembly: EdmRelationshipAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_FAMILIES", "S_Rfa_Tb_Family", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LORDANOR.EF.S_Rfa_Tb_Family), "S_Rfa_Tb_ParameterDef", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LORDANOR.EF.S_Rfa_Tb_ParameterDef), true)]
[assembly: EdmRelationshipAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_FAMILYTY", "S_Rfa_Tb_FamilyTypes", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LORDANOR.EF.S_Rfa_Tb_FamilyTypes), "S_Rfa_Tb_ParameterValue", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LORDANOR.EF.S_Rfa_Tb_ParameterValue), true)]
[assembly: EdmRelationshipAttribute("S_DB_Rfa_StroeModel", "FK_PARAMETE_REFERENCE_PARAMETE", "S_Rfa_Tb_ParameterDef", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LORDANOR.EF.S_Rfa_Tb_ParameterDef), "S_Rfa_Tb_ParameterValue", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LORDANOR.EF.S_Rfa_Tb_ParameterValue), true)]
[assembly: EdmRelationshipAttribute("S_DB_Rfa_StroeModel", "FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_RootDirectory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(LORDANOR.EF.S_Rfa_Tb_RootDirectory), "S_Rfa_Tb_TreeNode", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(LORDANOR.EF.S_Rfa_Tb_TreeNode), true)]

#endregion

namespace LORDANOR.EF
{
    #region 上下文
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class BRAVETIX_LORDANORCONTEXT : ObjectContext
    {
        #region 构造函数
    
        /// <summary>
        /// Initializes a new BRAVETIX_LORDANORCONTEXT object using the connection string found in the 'BRAVETIX_LORDANORCONTEXT' section of the application configuration file.
        /// </summary>
        public BRAVETIX_LORDANORCONTEXT() : base("name=BRAVETIX_LORDANORCONTEXT", "BRAVETIX_LORDANORCONTEXT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new BRAVETIX_LORDANORCONTEXT object.
        /// </summary>
        public BRAVETIX_LORDANORCONTEXT(string connectionString) : base(connectionString, "BRAVETIX_LORDANORCONTEXT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new BRAVETIX_LORDANORCONTEXT object.
        /// </summary>
        public BRAVETIX_LORDANORCONTEXT(EntityConnection connection) : base(connection, "BRAVETIX_LORDANORCONTEXT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet 属性
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_Company> Rfa_Tb_Company
        {
            get
            {
                if ((_Rfa_Tb_Company == null))
                {
                    _Rfa_Tb_Company = base.CreateObjectSet<Rfa_Tb_Company>("Rfa_Tb_Company");
                }
                return _Rfa_Tb_Company;
            }
        }
        private ObjectSet<Rfa_Tb_Company> _Rfa_Tb_Company;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_Department> Rfa_Tb_Department
        {
            get
            {
                if ((_Rfa_Tb_Department == null))
                {
                    _Rfa_Tb_Department = base.CreateObjectSet<Rfa_Tb_Department>("Rfa_Tb_Department");
                }
                return _Rfa_Tb_Department;
            }
        }
        private ObjectSet<Rfa_Tb_Department> _Rfa_Tb_Department;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_Family> Rfa_Tb_Family
        {
            get
            {
                if ((_Rfa_Tb_Family == null))
                {
                    _Rfa_Tb_Family = base.CreateObjectSet<Rfa_Tb_Family>("Rfa_Tb_Family");
                }
                return _Rfa_Tb_Family;
            }
        }
        private ObjectSet<Rfa_Tb_Family> _Rfa_Tb_Family;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_Family_Content> Rfa_Tb_Family_Content
        {
            get
            {
                if ((_Rfa_Tb_Family_Content == null))
                {
                    _Rfa_Tb_Family_Content = base.CreateObjectSet<Rfa_Tb_Family_Content>("Rfa_Tb_Family_Content");
                }
                return _Rfa_Tb_Family_Content;
            }
        }
        private ObjectSet<Rfa_Tb_Family_Content> _Rfa_Tb_Family_Content;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_FamilyType_Content> Rfa_Tb_FamilyType_Content
        {
            get
            {
                if ((_Rfa_Tb_FamilyType_Content == null))
                {
                    _Rfa_Tb_FamilyType_Content = base.CreateObjectSet<Rfa_Tb_FamilyType_Content>("Rfa_Tb_FamilyType_Content");
                }
                return _Rfa_Tb_FamilyType_Content;
            }
        }
        private ObjectSet<Rfa_Tb_FamilyType_Content> _Rfa_Tb_FamilyType_Content;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_FamilyTypes> Rfa_Tb_FamilyTypes
        {
            get
            {
                if ((_Rfa_Tb_FamilyTypes == null))
                {
                    _Rfa_Tb_FamilyTypes = base.CreateObjectSet<Rfa_Tb_FamilyTypes>("Rfa_Tb_FamilyTypes");
                }
                return _Rfa_Tb_FamilyTypes;
            }
        }
        private ObjectSet<Rfa_Tb_FamilyTypes> _Rfa_Tb_FamilyTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_Jurisdiction> Rfa_Tb_Jurisdiction
        {
            get
            {
                if ((_Rfa_Tb_Jurisdiction == null))
                {
                    _Rfa_Tb_Jurisdiction = base.CreateObjectSet<Rfa_Tb_Jurisdiction>("Rfa_Tb_Jurisdiction");
                }
                return _Rfa_Tb_Jurisdiction;
            }
        }
        private ObjectSet<Rfa_Tb_Jurisdiction> _Rfa_Tb_Jurisdiction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_ParameterDef> Rfa_Tb_ParameterDef
        {
            get
            {
                if ((_Rfa_Tb_ParameterDef == null))
                {
                    _Rfa_Tb_ParameterDef = base.CreateObjectSet<Rfa_Tb_ParameterDef>("Rfa_Tb_ParameterDef");
                }
                return _Rfa_Tb_ParameterDef;
            }
        }
        private ObjectSet<Rfa_Tb_ParameterDef> _Rfa_Tb_ParameterDef;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_ParameterValue> Rfa_Tb_ParameterValue
        {
            get
            {
                if ((_Rfa_Tb_ParameterValue == null))
                {
                    _Rfa_Tb_ParameterValue = base.CreateObjectSet<Rfa_Tb_ParameterValue>("Rfa_Tb_ParameterValue");
                }
                return _Rfa_Tb_ParameterValue;
            }
        }
        private ObjectSet<Rfa_Tb_ParameterValue> _Rfa_Tb_ParameterValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_Role> Rfa_Tb_Role
        {
            get
            {
                if ((_Rfa_Tb_Role == null))
                {
                    _Rfa_Tb_Role = base.CreateObjectSet<Rfa_Tb_Role>("Rfa_Tb_Role");
                }
                return _Rfa_Tb_Role;
            }
        }
        private ObjectSet<Rfa_Tb_Role> _Rfa_Tb_Role;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_RoleAssignment> Rfa_Tb_RoleAssignment
        {
            get
            {
                if ((_Rfa_Tb_RoleAssignment == null))
                {
                    _Rfa_Tb_RoleAssignment = base.CreateObjectSet<Rfa_Tb_RoleAssignment>("Rfa_Tb_RoleAssignment");
                }
                return _Rfa_Tb_RoleAssignment;
            }
        }
        private ObjectSet<Rfa_Tb_RoleAssignment> _Rfa_Tb_RoleAssignment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_RootDirectory> Rfa_Tb_RootDirectory
        {
            get
            {
                if ((_Rfa_Tb_RootDirectory == null))
                {
                    _Rfa_Tb_RootDirectory = base.CreateObjectSet<Rfa_Tb_RootDirectory>("Rfa_Tb_RootDirectory");
                }
                return _Rfa_Tb_RootDirectory;
            }
        }
        private ObjectSet<Rfa_Tb_RootDirectory> _Rfa_Tb_RootDirectory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_TreeNode> Rfa_Tb_TreeNode
        {
            get
            {
                if ((_Rfa_Tb_TreeNode == null))
                {
                    _Rfa_Tb_TreeNode = base.CreateObjectSet<Rfa_Tb_TreeNode>("Rfa_Tb_TreeNode");
                }
                return _Rfa_Tb_TreeNode;
            }
        }
        private ObjectSet<Rfa_Tb_TreeNode> _Rfa_Tb_TreeNode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_User> Rfa_Tb_User
        {
            get
            {
                if ((_Rfa_Tb_User == null))
                {
                    _Rfa_Tb_User = base.CreateObjectSet<Rfa_Tb_User>("Rfa_Tb_User");
                }
                return _Rfa_Tb_User;
            }
        }
        private ObjectSet<Rfa_Tb_User> _Rfa_Tb_User;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rfa_Tb_Family_SplitFileContent> Rfa_Tb_Family_SplitFileContent
        {
            get
            {
                if ((_Rfa_Tb_Family_SplitFileContent == null))
                {
                    _Rfa_Tb_Family_SplitFileContent = base.CreateObjectSet<Rfa_Tb_Family_SplitFileContent>("Rfa_Tb_Family_SplitFileContent");
                }
                return _Rfa_Tb_Family_SplitFileContent;
            }
        }
        private ObjectSet<Rfa_Tb_Family_SplitFileContent> _Rfa_Tb_Family_SplitFileContent;
        #endregion
        #region AddTo 方法
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_Company EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_Company(Rfa_Tb_Company rfa_Tb_Company)
        {
            base.AddObject("Rfa_Tb_Company", rfa_Tb_Company);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_Department EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_Department(Rfa_Tb_Department rfa_Tb_Department)
        {
            base.AddObject("Rfa_Tb_Department", rfa_Tb_Department);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_Family EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_Family(Rfa_Tb_Family rfa_Tb_Family)
        {
            base.AddObject("Rfa_Tb_Family", rfa_Tb_Family);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_Family_Content EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_Family_Content(Rfa_Tb_Family_Content rfa_Tb_Family_Content)
        {
            base.AddObject("Rfa_Tb_Family_Content", rfa_Tb_Family_Content);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_FamilyType_Content EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_FamilyType_Content(Rfa_Tb_FamilyType_Content rfa_Tb_FamilyType_Content)
        {
            base.AddObject("Rfa_Tb_FamilyType_Content", rfa_Tb_FamilyType_Content);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_FamilyTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_FamilyTypes(Rfa_Tb_FamilyTypes rfa_Tb_FamilyTypes)
        {
            base.AddObject("Rfa_Tb_FamilyTypes", rfa_Tb_FamilyTypes);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_Jurisdiction EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_Jurisdiction(Rfa_Tb_Jurisdiction rfa_Tb_Jurisdiction)
        {
            base.AddObject("Rfa_Tb_Jurisdiction", rfa_Tb_Jurisdiction);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_ParameterDef EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_ParameterDef(Rfa_Tb_ParameterDef rfa_Tb_ParameterDef)
        {
            base.AddObject("Rfa_Tb_ParameterDef", rfa_Tb_ParameterDef);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_ParameterValue EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_ParameterValue(Rfa_Tb_ParameterValue rfa_Tb_ParameterValue)
        {
            base.AddObject("Rfa_Tb_ParameterValue", rfa_Tb_ParameterValue);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_Role EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_Role(Rfa_Tb_Role rfa_Tb_Role)
        {
            base.AddObject("Rfa_Tb_Role", rfa_Tb_Role);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_RoleAssignment EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_RoleAssignment(Rfa_Tb_RoleAssignment rfa_Tb_RoleAssignment)
        {
            base.AddObject("Rfa_Tb_RoleAssignment", rfa_Tb_RoleAssignment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_RootDirectory EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_RootDirectory(Rfa_Tb_RootDirectory rfa_Tb_RootDirectory)
        {
            base.AddObject("Rfa_Tb_RootDirectory", rfa_Tb_RootDirectory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_TreeNode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_TreeNode(Rfa_Tb_TreeNode rfa_Tb_TreeNode)
        {
            base.AddObject("Rfa_Tb_TreeNode", rfa_Tb_TreeNode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_User(Rfa_Tb_User rfa_Tb_User)
        {
            base.AddObject("Rfa_Tb_User", rfa_Tb_User);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Rfa_Tb_Family_SplitFileContent EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRfa_Tb_Family_SplitFileContent(Rfa_Tb_Family_SplitFileContent rfa_Tb_Family_SplitFileContent)
        {
            base.AddObject("Rfa_Tb_Family_SplitFileContent", rfa_Tb_Family_SplitFileContent);
        }

        #endregion
    }

    #endregion
    #region 实体

    #region S_Rfa_Tb_RootDirectory
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_RootDirectory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class S_Rfa_Tb_RootDirectory : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new S_Rfa_Tb_RootDirectory object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static S_Rfa_Tb_RootDirectory CreateS_Rfa_Tb_RootDirectory(global::System.Int32 id)
        {
            S_Rfa_Tb_RootDirectory s_Rfa_Tb_RootDirectory = new S_Rfa_Tb_RootDirectory();
            s_Rfa_Tb_RootDirectory.ID = id;
            return s_Rfa_Tb_RootDirectory;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RootName
        {
            get
            {
                return _RootName;
            }
            set
            {
                this.ReportPropertyChanging("RootName");
                _RootName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RootName");
            }
        }
        private global::System.String _RootName;
    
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
                _DeleteFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteFlag");
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
    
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
                _UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;

        #endregion
        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_TreeNode")]
        public EntityCollection<S_Rfa_Tb_TreeNode> S_Rfa_Tb_TreeNode
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<S_Rfa_Tb_TreeNode>("S_DB_Rfa_StroeModel.FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_TreeNode");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<S_Rfa_Tb_TreeNode>("S_DB_Rfa_StroeModel.FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_TreeNode", value);
                }
            }
        }
    
        #endregion
    }

    #endregion
    #region S_Rfa_Tb_TreeNode
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="S_DB_Rfa_StroeModel", Name="S_Rfa_Tb_TreeNode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class S_Rfa_Tb_TreeNode : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// Create a new S_Rfa_Tb_TreeNode object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rootId">Initial value of the RootId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static S_Rfa_Tb_TreeNode CreateS_Rfa_Tb_TreeNode(global::System.Int32 id, global::System.Int32 rootId, global::System.String name)
        {
            S_Rfa_Tb_TreeNode s_Rfa_Tb_TreeNode = new S_Rfa_Tb_TreeNode();
            s_Rfa_Tb_TreeNode.Id = id;
            s_Rfa_Tb_TreeNode.RootId = rootId;
            s_Rfa_Tb_TreeNode.Name = name;
            return s_Rfa_Tb_TreeNode;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RootId
        {
            get
            {
                return _RootId;
            }
            set
            {
                this.ReportPropertyChanging("RootId");
                _RootId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RootId");
            }
        }
        private global::System.Int32 _RootId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                this.ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentId");
            }
        }
        private Nullable<global::System.Int32> _ParentId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RoadPath
        {
            get
            {
                return _RoadPath;
            }
            set
            {
                this.ReportPropertyChanging("RoadPath");
                _RoadPath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RoadPath");
            }
        }
        private global::System.String _RoadPath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrderIndex
        {
            get
            {
                return _OrderIndex;
            }
            set
            {
                this.ReportPropertyChanging("OrderIndex");
                _OrderIndex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderIndex");
            }
        }
        private Nullable<global::System.Int32> _OrderIndex;
    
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
                _DeleteFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteFlag");
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
    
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
                _UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;

        #endregion
        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("S_DB_Rfa_StroeModel", "FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_RootDirectory")]
        public S_Rfa_Tb_RootDirectory S_Rfa_Tb_RootDirectory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_RootDirectory>("S_DB_Rfa_StroeModel.FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_RootDirectory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_RootDirectory>("S_DB_Rfa_StroeModel.FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_RootDirectory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<S_Rfa_Tb_RootDirectory> S_Rfa_Tb_RootDirectoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<S_Rfa_Tb_RootDirectory>("S_DB_Rfa_StroeModel.FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_RootDirectory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<S_Rfa_Tb_RootDirectory>("S_DB_Rfa_StroeModel.FK_BUSSINES_REFERENCE_FAMILYST", "S_Rfa_Tb_RootDirectory", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #endregion
    /// <summary>
    /// Create BRAVETIX_LORDANOR context
    /// </summary>
    public class EFFactory
    {
        static string connString = BRAVETIX.DataAccess.AppConfiguration.ConnectionString;
        static string s_connString = BRAVETIX.DataAccess.AppConfiguration.S_ConnectionString;
        static string providerString = "System.Data.SqlClient";

        public static BRAVETIX_LORDANORCONTEXT GetBRAVETIXLordaNorContext()
        {
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Provider = providerString;
            builder.ProviderConnectionString = BRAVETIX.DataAccess.AppConfiguration.ConnectionString;
            builder.Metadata = "res://*/BRAVETIX_LORDANORModel2014.csdl|res://*/BRAVETIX_LORDANORModel2014.ssdl|res://*/BRAVETIX_LORDANORModel2014.msl";
            return new BRAVETIX_LORDANORCONTEXT(new EntityConnection(builder.ToString()));
        }

        public static BRAVETIX_LORDANORCONTEXT GetSub_LordaNorContext()
        {
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Provider = providerString;
            builder.ProviderConnectionString = BRAVETIX.DataAccess.AppConfiguration.S_ConnectionString;
            builder.Metadata = "res://*/BRAVETIX_LORDANORModel2014.csdl|res://*/BRAVETIX_LORDANORModel2014.ssdl|res://*/BRAVETIX_LORDANORModel2014.msl";
            return new BRAVETIX_LORDANORCONTEXT(new EntityConnection(builder.ToString()));
        }
       
        public static S_LORDANORCONTEXT GetS_LordaNorContext()
        {
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Provider = providerString;
            builder.ProviderConnectionString = s_connString;
            builder.Metadata = "res://*/LORDANORModel2014.csdl|res://*/LORDANORModel2014.ssdl|res://*/LORDANORModel2014.msl";
            return new S_LORDANORCONTEXT(new EntityConnection(builder.ToString()));
        }
    }
}
