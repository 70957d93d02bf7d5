/*
 * Defines the object context for eight entity sets, each reachable as a typed ObjectSet and each
 * with an AddTo method that queues a new entity for insertion. All three constructors bind the
 * same default container name and turn on lazy loading. They differ only in where the connection
 * comes from: a named configuration entry, a supplied connection string, or an existing
 * EntityConnection. Object sets are built on first access and cached in private fields, so
 * repeated reads of a property return the same instance for the life of the context.
 */
#pragma warning disable 1591

namespace LORDANOR.EF
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    /// <summary>
    /// Each entity set name passed to CreateObjectSet and AddObject must match a set in the
    /// S_LORDANORCONTEXT container, or the call fails at run time.
    /// </summary>
    public class S_LORDANORCONTEXT : ObjectContext
    {
        #region 构造函数
    
        /// <summary>
        /// Reads the connection string named S_LORDANORCONTEXT from configuration; the second
        /// argument is the default container name used to resolve entity set names.
        /// </summary>
        public S_LORDANORCONTEXT()
            : base("name=S_LORDANORCONTEXT", "S_LORDANORCONTEXT")
        {
            // With lazy loading on, the first read of a navigation property such as
            // S_Rfa_Tb_Family.S_Rfa_Tb_ParameterDef queries the database when the related rows are
            // not yet loaded, which needs this context still alive and its connection usable.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The string may be a full entity connection string or a name= reference to configuration;
        /// the container name still defaults to S_LORDANORCONTEXT.
        /// </summary>
        public S_LORDANORCONTEXT(string connectionString)
            : base(connectionString, "S_LORDANORCONTEXT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public S_LORDANORCONTEXT(EntityConnection connection)
            : base(connection, "S_LORDANORCONTEXT")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

    	#region ObjectSet Properties
    
        public ObjectSet<S_Rfa_Tb_Family> S_Rfa_Tb_Family
        {
            // Creates the ObjectSet only while the backing field is null and stores it, so the
            // first read builds it and later reads reuse it; every set property below follows the
            // same pattern.
            get { return _S_Rfa_Tb_Family  ?? (_S_Rfa_Tb_Family = CreateObjectSet<S_Rfa_Tb_Family>("S_Rfa_Tb_Family")); }
        }
        /// <summary>
        /// Stays null until the property above is first read; nothing else in this class assigns
        /// it.
        /// </summary>
        private ObjectSet<S_Rfa_Tb_Family> _S_Rfa_Tb_Family;
    
        public ObjectSet<S_Rfa_Tb_Family_Content> S_Rfa_Tb_Family_Content
        {
            get { return _S_Rfa_Tb_Family_Content  ?? (_S_Rfa_Tb_Family_Content = CreateObjectSet<S_Rfa_Tb_Family_Content>("S_Rfa_Tb_Family_Content")); }
        }
        private ObjectSet<S_Rfa_Tb_Family_Content> _S_Rfa_Tb_Family_Content;
    
        public ObjectSet<S_Rfa_Tb_FamilyType_Content> S_Rfa_Tb_FamilyType_Content
        {
            get { return _S_Rfa_Tb_FamilyType_Content  ?? (_S_Rfa_Tb_FamilyType_Content = CreateObjectSet<S_Rfa_Tb_FamilyType_Content>("S_Rfa_Tb_FamilyType_Content")); }
        }
        private ObjectSet<S_Rfa_Tb_FamilyType_Content> _S_Rfa_Tb_FamilyType_Content;
    
        public ObjectSet<S_Rfa_Tb_FamilyTypes> S_Rfa_Tb_FamilyTypes
        {
            get { return _S_Rfa_Tb_FamilyTypes  ?? (_S_Rfa_Tb_FamilyTypes = CreateObjectSet<S_Rfa_Tb_FamilyTypes>("S_Rfa_Tb_FamilyTypes")); }
        }
        private ObjectSet<S_Rfa_Tb_FamilyTypes> _S_Rfa_Tb_FamilyTypes;
    
        public ObjectSet<S_Rfa_Tb_ParameterDef> S_Rfa_Tb_ParameterDef
        {
            get { return _S_Rfa_Tb_ParameterDef  ?? (_S_Rfa_Tb_ParameterDef = CreateObjectSet<S_Rfa_Tb_ParameterDef>("S_Rfa_Tb_ParameterDef")); }
        }
        private ObjectSet<S_Rfa_Tb_ParameterDef> _S_Rfa_Tb_ParameterDef;
    
        public ObjectSet<S_Rfa_Tb_ParameterValue> S_Rfa_Tb_ParameterValue
        {
            get { return _S_Rfa_Tb_ParameterValue  ?? (_S_Rfa_Tb_ParameterValue = CreateObjectSet<S_Rfa_Tb_ParameterValue>("S_Rfa_Tb_ParameterValue")); }
        }
        private ObjectSet<S_Rfa_Tb_ParameterValue> _S_Rfa_Tb_ParameterValue;
    
        public ObjectSet<S_Rfa_Tb_RootDirectory> S_Rfa_Tb_RootDirectory
        {
            get { return _S_Rfa_Tb_RootDirectory  ?? (_S_Rfa_Tb_RootDirectory = CreateObjectSet<S_Rfa_Tb_RootDirectory>("S_Rfa_Tb_RootDirectory")); }
        }
        private ObjectSet<S_Rfa_Tb_RootDirectory> _S_Rfa_Tb_RootDirectory;
    
        public ObjectSet<S_Rfa_Tb_TreeNode> S_Rfa_Tb_TreeNode
        {
            get { return _S_Rfa_Tb_TreeNode  ?? (_S_Rfa_Tb_TreeNode = CreateObjectSet<S_Rfa_Tb_TreeNode>("S_Rfa_Tb_TreeNode")); }
        }
        private ObjectSet<S_Rfa_Tb_TreeNode> _S_Rfa_Tb_TreeNode;

    	#endregion

    	#region AddTo Methods
    
        /// <summary>
        /// 添加方法
        /// </summary>
        public void AddToS_Rfa_Tb_Family(S_Rfa_Tb_Family s_Rfa_Tb_Family)
        {
            // AddObject places the entity in the Added state under the named set; nothing reaches
            // the database until SaveChanges is called on this context.
            base.AddObject("S_Rfa_Tb_Family", s_Rfa_Tb_Family);
        }
    
        public void AddToS_Rfa_Tb_Family_Content(S_Rfa_Tb_Family_Content s_Rfa_Tb_Family_Content)
        {
            base.AddObject("S_Rfa_Tb_Family_Content", s_Rfa_Tb_Family_Content);
        }
    
        public void AddToS_Rfa_Tb_FamilyType_Content(S_Rfa_Tb_FamilyType_Content s_Rfa_Tb_FamilyType_Content)
        {
            base.AddObject("S_Rfa_Tb_FamilyType_Content", s_Rfa_Tb_FamilyType_Content);
        }
    
        public void AddToS_Rfa_Tb_FamilyTypes(S_Rfa_Tb_FamilyTypes s_Rfa_Tb_FamilyTypes)
        {
            base.AddObject("S_Rfa_Tb_FamilyTypes", s_Rfa_Tb_FamilyTypes);
        }
    
        public void AddToS_Rfa_Tb_ParameterDef(S_Rfa_Tb_ParameterDef s_Rfa_Tb_ParameterDef)
        {
            base.AddObject("S_Rfa_Tb_ParameterDef", s_Rfa_Tb_ParameterDef);
        }
    
        public void AddToS_Rfa_Tb_ParameterValue(S_Rfa_Tb_ParameterValue s_Rfa_Tb_ParameterValue)
        {
            base.AddObject("S_Rfa_Tb_ParameterValue", s_Rfa_Tb_ParameterValue);
        }
    
        public void AddToS_Rfa_Tb_RootDirectory(S_Rfa_Tb_RootDirectory s_Rfa_Tb_RootDirectory)
        {
            base.AddObject("S_Rfa_Tb_RootDirectory", s_Rfa_Tb_RootDirectory);
        }
    
        public void AddToS_Rfa_Tb_TreeNode(S_Rfa_Tb_TreeNode s_Rfa_Tb_TreeNode)
        {
            base.AddObject("S_Rfa_Tb_TreeNode", s_Rfa_Tb_TreeNode);
        }

    	#endregion

    }
}

#pragma warning restore 1591
