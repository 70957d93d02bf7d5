/*
 * Entity Framework entity object for one node of a tree under a root. It holds an integer key Id,
 * the required RootId and Name, an optional ParentId, a path string, a sort index, a delete flag
 * and audit columns. The factory sets the three non-nullable members and leaves the rest null.
 * Each setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged so the
 * context tracking the node records the edit; only the Id setter ignores an unchanged value. Name
 * is the one string that refuses null, so passing null to the factory or assigning it later
 * throws, and the field keeps its old value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LORDANOR.EF
{
    #region Rfa_Tb_TreeNode

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_TreeNode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rfa_Tb_TreeNode : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Rfa_Tb_TreeNode 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="rootId">RootId 属性的初始值。</param>
        /// <param name="name">Name 属性的初始值。</param>
        public static Rfa_Tb_TreeNode CreateRfa_Tb_TreeNode(global::System.Int32 id, global::System.Int32 rootId, global::System.String name)
        {
            // With a null name the Name setter throws ConstraintException, so no half-built node
            // is returned. rootId is stored without checking that a root with that ID exists.
            Rfa_Tb_TreeNode rfa_Tb_TreeNode = new Rfa_Tb_TreeNode();
            rfa_Tb_TreeNode.Id = id;
            rfa_Tb_TreeNode.RootId = rootId;
            rfa_Tb_TreeNode.Name = name;
            return rfa_Tb_TreeNode;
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
                // Writing the current key back does nothing. Any other value is reported as a key
                // change, which Entity Framework refuses for a tracked entity.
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
                // RootId is stored as given, and nothing here ties it to an existing root row. An
                // unchanged value still raises both notifications.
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
                // The false argument marks the column non-nullable: a null Name makes
                // SetValidValue throw ConstraintException after ReportPropertyChanging has already
                // run, leaving _Name unchanged. An empty string is accepted, because only null is
                // refused.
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
                // ParentId may be null. Nothing in this class checks that the parent exists, that
                // it shares this node's RootId, or that it differs from Id.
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
                // RoadPath is free text that may be null. No format is checked, and it is not
                // derived from ParentId or RootId here.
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
                // OrderIndex may be null, and any integer is accepted, including a value another
                // node already uses.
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
                // DeleteFlag takes any integer or null; the class itself neither interprets the
                // flag nor filters flagged nodes.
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
                // Remark, like CreateBy and UpdateBy below, accepts null through the true
                // argument.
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
                // The audit columns are not filled automatically on insert or update; they stay
                // null unless the caller assigns them.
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
                // Nullable DateTime values pass through unchanged, null included.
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
                // Each assignment reports a change, even when the value is the same as before.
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
                // As with CreateDate, no kind or range check is made on the date.
                _UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;

        #endregion
    }

    #endregion
}
