/*
 * Maps one Rfa_Tb_Jurisdiction row of the BRAVETIX_LORDANORModel2014 model to an
 * ObjectContext-tracked EntityObject with an Int32 key and nullable name, value, remark, flag and
 * audit columns. Every property setter follows one order: a partial Changing hook,
 * ReportPropertyChanging so the change tracker and PropertyChanging listeners see the old value,
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. Only the Id key setter skips assignments of an equal value. The class is partial, so the
 * hooks can be implemented elsewhere without editing these members.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace LORDANOR.EF
{
    #region Contexts
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="BRAVETIX_LORDANORModel2014", Name="Rfa_Tb_Jurisdiction")]
    public partial class Rfa_Tb_Jurisdiction : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Rfa_Tb_Jurisdiction object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Rfa_Tb_Jurisdiction CreateRfa_Tb_Jurisdiction(global::System.Int32 id)
        {
            // Only the key is required because every other property maps to a nullable column.
            // Example: CreateRfa_Tb_Jurisdiction(7) gives Id 7, and JurisdictionName, DeleteFlag,
            // CreateDate and the rest stay null until assigned.
            Rfa_Tb_Jurisdiction rfa_Tb_Jurisdiction = new Rfa_Tb_Jurisdiction();
            // Assigning through the property rather than _Id sends the initial key through the
            // guarded setter, so the Id hooks run whenever the passed id differs from the field's
            // starting value.
            rfa_Tb_Jurisdiction.Id = id;
            return rfa_Tb_Jurisdiction;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            // Returns the field directly; reading raises no notifications.
            get
            {
                return _Id;
            }
            set
            {
                // This guard makes assigning the current key a no-op. A different value on an
                // entity that is attached and not in the Added state is refused inside
                // ReportPropertyChanging, because key members of tracked entities cannot change.
                // Set Id before attaching or adding the object.
                if (_Id != value)
                {
                    // The hook runs before anything is reported, so an implementation that throws
                    // leaves _Id and the change tracker as they were.
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    // For a non-nullable value type SetValidValue has nothing to check, and the
                    // value passes through unchanged.
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly bypasses ReportPropertyChanging/Changed, so the context
        /// would not see the new key.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// This declaration has no body. Unless another part of the partial class implements it,
        /// the call in the setter does nothing and its argument is not evaluated.
        /// </summary>
        partial void OnIdChanged();
        /// <summary>
        /// Receives the incoming value while _Id still holds the old one, so an implementation can
        /// compare the two or throw to stop the change.
        /// </summary>
        partial void OnIdChanging(System.Int32 value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String JurisdictionName
        {
            get
            {
                return _JurisdictionName;
            }
            set
            {
                // There is no equality check, unlike the Id setter: assigning the same string
                // again still runs both hooks and both notifications.
                OnJurisdictionNameChanging(value);
                ReportPropertyChanging("JurisdictionName");
                // The true argument marks the column as nullable, so null is stored as is. Empty
                // strings are not rejected either, and nothing here trims the text or checks its
                // length.
                _JurisdictionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JurisdictionName");
                OnJurisdictionNameChanged();
            }
        }
        private global::System.String _JurisdictionName;
        partial void OnJurisdictionNameChanged();
        partial void OnJurisdictionNameChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String JurisdictionValue
        {
            get
            {
                return _JurisdictionValue;
            }
            set
            {
                // The text is stored as given, with no format or content checks in this setter.
                OnJurisdictionValueChanging(value);
                ReportPropertyChanging("JurisdictionValue");
                _JurisdictionValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JurisdictionValue");
                OnJurisdictionValueChanged();
            }
        }
        private global::System.String _JurisdictionValue;
        partial void OnJurisdictionValueChanged();
        partial void OnJurisdictionValueChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanged();
        partial void OnRemarkChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                OnDeleteFlagChanging(value);
                ReportPropertyChanging("DeleteFlag");
                // Null is a separate state from 0, and SetValidValue passes Nullable<Int32>
                // through unchanged, so readers must check HasValue before using Value.
                _DeleteFlag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteFlag");
                OnDeleteFlagChanged();
            }
        }
        private Nullable<global::System.Int32> _DeleteFlag;
        partial void OnDeleteFlagChanged();
        partial void OnDeleteFlagChanging(System.Nullable<int> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.String _CreateBy;
        partial void OnCreateByChanged();
        partial void OnCreateByChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // Nothing in this setter fills in the current time or converts the DateTime, so
                // the stored value is exactly what the caller assigns.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanged();
        partial void OnCreateDateChanging(System.Nullable<global::System.DateTime> value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                OnUpdateByChanging(value);
                ReportPropertyChanging("UpdateBy");
                _UpdateBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateBy");
                OnUpdateByChanged();
            }
        }
        private global::System.String _UpdateBy;
        partial void OnUpdateByChanged();
        partial void OnUpdateByChanging(System.String value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                OnUpdateDateChanging(value);
                ReportPropertyChanging("UpdateDate");
                // UpdateDate and UpdateBy are independent. An edit that should record both needs
                // two assignments, and each is reported as its own property change.
                _UpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                OnUpdateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;
        partial void OnUpdateDateChanged();
        partial void OnUpdateDateChanging(System.Nullable<global::System.DateTime> value);

        #endregion

    }

    #endregion

    #region Associations
    
    #endregion
    
}
