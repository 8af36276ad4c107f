/*
 * Maps one aspnet_Profile row as an Entity Framework EntityObject keyed by the Guid UserId, whose
 * other scalars are two strings, a byte array and a timestamp, all declared non-nullable. Each
 * setter calls the OnXChanging partial hook, reports the pending change, stores the value through
 * StructuralObject.SetValidValue, reports the change and calls OnXChanged. Only the key setter
 * skips that sequence when the value is unchanged. The factory takes every scalar and routes each
 * one through its setter. A single navigation pair reaches the related aspnet_Users entity through
 * the RelationshipManager by relationship and role name.
 */
namespace SelraVel.Site.MVC.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="aspnet_Profile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Profile : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Profile object.
        /// </summary>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="propertyNames">Initial value of the PropertyNames property.</param>
        /// <param name="propertyValuesString">Initial value of the PropertyValuesString property.</param>
        /// <param name="propertyValuesBinary">Initial value of the PropertyValuesBinary property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static aspnet_Profile Createaspnet_Profile(global::System.Guid userId, global::System.String propertyNames, global::System.String propertyValuesString, global::System.Byte[] propertyValuesBinary, global::System.DateTime lastUpdatedDate)
        {
            // Every scalar of the type is a factory parameter because each one is declared
            // IsNullable=false. The values pass through the setters, so hooks and change reports
            // fire for each one in the order listed.
            aspnet_Profile aspnet_Profile = new aspnet_Profile();
            // A userId of Guid.Empty matches the field's initial value, so the guarded key setter
            // skips its hooks. The four assignments that follow have no guard and always fire
            // theirs.
            aspnet_Profile.UserId = userId;
            aspnet_Profile.PropertyNames = propertyNames;
            aspnet_Profile.PropertyValuesString = propertyValuesString;
            aspnet_Profile.PropertyValuesBinary = propertyValuesBinary;
            aspnet_Profile.LastUpdatedDate = lastUpdatedDate;
            return aspnet_Profile;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Comparing first makes reassigning the same UserId do nothing; the non-key
                // setters below lack this check.
                if (_UserId != value)
                {
                    // The changing hook receives the incoming value while _UserId still holds the
                    // old one, and it runs before the tracker is told.
                    OnUserIdChanging(value);
                    ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                    OnUserIdChanged();
                }
            }
        }
        private global::System.Guid _UserId;
        /// <summary>
        /// These are partial hook declarations; if no other part of this partial class implements
        /// them, the setter's calls to them have no effect.
        /// </summary>
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyNames
        {
            get
            {
                return _PropertyNames;
            }
            set
            {
                OnPropertyNamesChanging(value);
                ReportPropertyChanging("PropertyNames");
                // Passing false tells SetValidValue the value is not nullable, in line with
                // IsNullable=false on the attribute. PropertyValuesString and PropertyValuesBinary
                // pass the same flag.
                _PropertyNames = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyNames");
                OnPropertyNamesChanged();
            }
        }
        private global::System.String _PropertyNames;
        partial void OnPropertyNamesChanging(global::System.String value);
        partial void OnPropertyNamesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PropertyValuesString
        {
            get
            {
                return _PropertyValuesString;
            }
            set
            {
                // PropertyValuesString is stored the same way as PropertyNames. The two strings
                // are independent members, and nothing here checks one against the other.
                OnPropertyValuesStringChanging(value);
                ReportPropertyChanging("PropertyValuesString");
                _PropertyValuesString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyValuesString");
                OnPropertyValuesStringChanged();
            }
        }
        private global::System.String _PropertyValuesString;
        partial void OnPropertyValuesStringChanging(global::System.String value);
        partial void OnPropertyValuesStringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PropertyValuesBinary
        {
            get
            {
                // Reads go through GetValidValue, paired with the SetValidValue write in the
                // setter below, rather than returning the field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_PropertyValuesBinary);
            }
            set
            {
                // There is no equality check here, so assigning the array the property already
                // holds still calls both hooks and reports a change.
                OnPropertyValuesBinaryChanging(value);
                ReportPropertyChanging("PropertyValuesBinary");
                _PropertyValuesBinary = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PropertyValuesBinary");
                OnPropertyValuesBinaryChanged();
            }
        }
        private byte[] _PropertyValuesBinary;
        partial void OnPropertyValuesBinaryChanging(byte[] value);
        partial void OnPropertyValuesBinaryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                // Because LastUpdatedDate is not a key, writing the current timestamp again still
                // raises both notifications and both hooks.
                OnLastUpdatedDateChanging(value);
                ReportPropertyChanging("LastUpdatedDate");
                _LastUpdatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedDate");
                OnLastUpdatedDateChanged();
            }
        }
        private global::System.DateTime _LastUpdatedDate;
        partial void OnLastUpdatedDateChanging(global::System.DateTime value);
        partial void OnLastUpdatedDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Pr__UserI__3B75D760", "aspnet_Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SelraVel.Site.MVC.Models.aspnet_Users aspnet_Users
        {
            get
            {
                // This reads Value from the reference found by the model namespace plus the
                // relationship name in the attribute, and by the role "aspnet_Users". The setter
                // and aspnet_UsersReference repeat the same two strings, so they must change
                // together.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pr__UserI__3B75D760", "aspnet_Users").Value;
            }
            // Setting writes Value on that same EntityReference, so aspnet_UsersReference reflects
            // the new target at once.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pr__UserI__3B75D760", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SelraVel.Site.MVC.Models.aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pr__UserI__3B75D760", "aspnet_Users");
            }
            set
            {
                // A null assignment is ignored and keeps the existing reference; only a non-null
                // reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pr__UserI__3B75D760", "aspnet_Users", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
