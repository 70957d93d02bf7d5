/*
 * Defines an Entity Framework entity class for the conceptual type Rfa_Tb_User, backed by private
 * fields and exposed through data-contract-serializable properties. Callers either use the static
 * factory, which fills only the non-nullable columns, or set properties one by one. Every setter
 * wraps its field write between ReportPropertyChanging and ReportPropertyChanged, so an
 * ObjectContext tracking the instance records original values and marks the property modified
 * before SaveChanges. Id is the only key property and the only setter that skips notification when
 * the value is unchanged. UserName and UserPwd are the only non-nullable strings, so their setters
 * reject null.
 */
namespace LORDANOR.EF
{
    /// <summary>
    /// The EdmEntityType name and namespace must match the conceptual model exactly, or the context
    /// cannot map this class to its entity set. IsReference=true makes the DataContractSerializer
    /// write each instance once and refer back to it by id, so object graphs with repeated or
    /// cyclic references serialize without duplication.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_User")]
    public class Rfa_Tb_User : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Rfa_Tb_User object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="userPwd">Initial value of the UserPwd property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="departmentId">Initial value of the DepartmentId property.</param>
        public static Rfa_Tb_User CreateRfa_Tb_User(int id, string userName, string userPwd, int companyId, int departmentId)
        {
            // Only the five non-nullable properties are set, through their setters rather than the
            // fields, so each assignment also raises change notifications. Every nullable property
            // is left at its default of null until set later. Because UserName and UserPwd go
            // through SetValidValue with null not allowed, passing null for either makes this
            // factory throw instead of returning a half-built object.
            Rfa_Tb_User rfa_Tb_User = new Rfa_Tb_User();
            rfa_Tb_User.Id = id;
            rfa_Tb_User.UserName = userName;
            rfa_Tb_User.UserPwd = userPwd;
            rfa_Tb_User.CompanyId = companyId;
            rfa_Tb_User.DepartmentId = departmentId;
            return rfa_Tb_User;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Id is the entity key, so the context uses it to identify the row. On an entity the
        /// context already tracks, the framework rejects changing a key property, so set Id before
        /// attaching or adding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Unlike every other setter here, Id notifies only when the value actually
                // differs. For example, assigning 5 to an Id that is already 5 raises no events,
                // while assigning 6 raises both.
                if (_Id != value)
                {
                    // Reporting before the write lets the change tracker capture the old value
                    // first. Reversing the order, or dropping either call, would leave the tracker
                    // without a correct original value or without the modified mark, and the
                    // update would be wrong or lost.
                    this.ReportPropertyChanging("Id");
                    // For a non-nullable int, SetValidValue returns the value unchanged, so this
                    // line simply stores it between the two notifications.
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for Id, the key; its default of 0 stays until the factory or the setter
        /// assigns a value.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// Required string: the attribute declares IsNullable=false, and the setter enforces it.
        /// The setter notifies even when the new value equals the old one, so rewriting the same
        /// name still marks the property modified on a tracked entity.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                // Passing false tells SetValidValue that null is not allowed, so assigning null
                // throws and leaves the field unchanged. An empty string passes, because only null
                // is checked.
                _UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
    
        /// <summary>
        /// Optional string: SetValidValue is called with true, so null is stored as is and saves as
        /// a database null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RealName
        {
            get
            {
                return _RealName;
            }
            set
            {
                this.ReportPropertyChanging("RealName");
                _RealName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RealName");
            }
        }
        private string _RealName;
    
        /// <summary>
        /// Second required string, enforced the same way as UserName: null throws, and any non-null
        /// text is stored exactly as given, with no transformation in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string UserPwd
        {
            get
            {
                return _UserPwd;
            }
            set
            {
                this.ReportPropertyChanging("UserPwd");
                _UserPwd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserPwd");
            }
        }
        private string _UserPwd;
    
        /// <summary>
        /// Nullable int whose integer codes get no meaning anywhere in this class; any int or null
        /// is accepted and stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Sexs
        {
            get
            {
                return _Sexs;
            }
            set
            {
                this.ReportPropertyChanging("Sexs");
                // The Nullable<int> overload of SetValidValue returns its argument, so null and
                // every int value pass straight through.
                _Sexs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sexs");
            }
        }
        private global::System.Nullable<int> _Sexs;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                this.ReportPropertyChanging("Telephone");
                _Telephone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telephone");
            }
        }
        private string _Telephone;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    
        /// <summary>
        /// Status, like UserType, DeleteFlag and Invited, is an unconstrained nullable int here.
        /// Any rules about allowed values must be kept by the code that sets them, since this
        /// setter accepts everything.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Nullable<int> _Status;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                this.ReportPropertyChanging("UserType");
                _UserType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserType");
            }
        }
        private global::System.Nullable<int> _UserType;
    
        /// <summary>
        /// DeleteFlag is an ordinary column in this class; nothing here filters rows or reacts to
        /// its value, so setting it only marks the property modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                this.ReportPropertyChanging("DeleteFlag");
                _DeleteFlag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeleteFlag");
            }
        }
        private global::System.Nullable<int> _DeleteFlag;
    
        /// <summary>
        /// Non-nullable int, so it always holds a value, 0 by default, and the factory requires it.
        /// The setter does not check that the number refers to an existing company row; only the
        /// database can reject a bad reference when saving.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                // Unlike Id, this setter notifies on every assignment, including one that writes
                // the same number again.
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private int _CompanyId;
    
        /// <summary>
        /// Required int like CompanyId, also filled by the factory, with the same unconditional
        /// notification and no check of its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int DepartmentId
        {
            get
            {
                return _DepartmentId;
            }
            set
            {
                this.ReportPropertyChanging("DepartmentId");
                _DepartmentId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DepartmentId");
            }
        }
        private int _DepartmentId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    
        /// <summary>
        /// Optional string; nothing in this class fills CreateBy, CreateDate, UpdateBy or
        /// UpdateDate automatically, so callers must set them before saving if they are wanted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private string _CreateBy;
    
        /// <summary>
        /// Nullable DateTime, so a missing date is stored as null rather than a default date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // The Nullable<DateTime> overload of SetValidValue returns the value unchanged,
                // and whatever DateTime kind the caller supplies is kept as given.
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                this.ReportPropertyChanging("UpdateBy");
                _UpdateBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdateBy");
            }
        }
        private string _UpdateBy;
    
        /// <summary>
        /// Same shape as CreateDate; a null here saves as a database null, and nothing in this
        /// class updates it when other properties change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                this.ReportPropertyChanging("UpdateDate");
                _UpdateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdateDate;
    
        /// <summary>
        /// Last mapped property. Adding a column means adding a property of this same pattern, with
        /// matching EdmScalarProperty attributes, and updating the model to match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> Invited
        {
            get
            {
                return _Invited;
            }
            set
            {
                this.ReportPropertyChanging("Invited");
                _Invited = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Invited");
            }
        }
        /// <summary>
        /// Backing field for Invited; like every field here, it is written only through its setter
        /// so that change tracking stays consistent.
        /// </summary>
        private global::System.Nullable<int> _Invited;

        #endregion

    
    }
}
