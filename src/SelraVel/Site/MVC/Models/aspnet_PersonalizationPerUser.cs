/*
 * Maps one aspnet_PersonalizationPerUser row as an Entity Framework EntityObject keyed by the Guid
 * Id, with optional PathId and UserId Guids, a required PageSettings byte array and a
 * LastUpdatedDate. Every scalar setter calls its OnXChanging hook, reports the pending change to
 * the tracker, stores the value through StructuralObject.SetValidValue, reports completion and
 * calls OnXChanged, in that order. The factory sets only the three non-nullable values, so PathId
 * and UserId start as null. Two navigation pairs, one to aspnet_Paths and one to aspnet_Users,
 * resolve their targets through the RelationshipManager by relationship and role name. The XML and
 * SOAP serializers skip the navigation properties, while the data contract serializer includes
 * them.
 */
namespace SelraVel.Site.MVC.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="aspnet_PersonalizationPerUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_PersonalizationPerUser : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_PersonalizationPerUser object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="pageSettings">Initial value of the PageSettings property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static aspnet_PersonalizationPerUser Createaspnet_PersonalizationPerUser(global::System.Guid id, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            // Only Id, PageSettings and LastUpdatedDate are set here. The nullable PathId and
            // UserId stay null until they are assigned, and nothing here adds the object to a
            // context.
            aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser = new aspnet_PersonalizationPerUser();
            // If id is Guid.Empty, the key setter sees no change from the field's default value
            // and skips its hooks and change reports entirely.
            aspnet_PersonalizationPerUser.Id = id;
            aspnet_PersonalizationPerUser.PageSettings = pageSettings;
            aspnet_PersonalizationPerUser.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationPerUser;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Id is the only property here whose setter compares first, so reassigning the
                // current Id does nothing. Every other setter below reports a change even when the
                // value is equal.
                if (_Id != value)
                {
                    // OnIdChanging runs before ReportPropertyChanging, so a partial implementation
                    // sees the incoming value while _Id still holds the old one.
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        /// <summary>
        /// These are partial hook declarations; without an implementing part elsewhere in this
        /// partial class, the calls in the setter have no effect.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PathId
        {
            get
            {
                return _PathId;
            }
            // Null is a valid value here, as IsNullable=true states. Because there is no equality
            // check, assigning null over null still fires both hooks and both change reports.
            set
            {
                OnPathIdChanging(value);
                ReportPropertyChanging("PathId");
                // The single-argument SetValidValue overload is used for the nullable Guid; no
                // nullability flag is passed, unlike the byte array setter below.
                _PathId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PathId");
                OnPathIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _PathId;
        partial void OnPathIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnPathIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            // UserId follows the same pattern as PathId: it accepts null, is not part of the key,
            // and reports every assignment even when the value is unchanged.
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PageSettings
        {
            get
            {
                // Reads go through GetValidValue, paired with the SetValidValue write in the
                // setter, rather than returning the field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_PageSettings);
            }
            set
            {
                OnPageSettingsChanging(value);
                ReportPropertyChanging("PageSettings");
                // The false flag matches IsNullable=false on PageSettings; contrast this with the
                // nullable Guids above, which take no flag.
                _PageSettings = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageSettings");
                OnPageSettingsChanged();
            }
        }
        private byte[] _PageSettings;
        partial void OnPageSettingsChanging(byte[] value);
        partial void OnPageSettingsChanged();
    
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
                // Assigning the same DateTime still raises both notifications, because only the
                // key setter guards against unchanged values.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Pe__PathI__6B24EA82", "aspnet_Paths")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SelraVel.Site.MVC.Models.aspnet_Paths aspnet_Paths
        {
            get
            {
                // This resolves the aspnet_Paths end by the relationship name from the attribute,
                // prefixed with the model namespace and a dot, and by the role "aspnet_Paths". The
                // getter, the setter and aspnet_PathsReference all use the identical pair of
                // strings, so a rename must change all of them.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__6B24EA82", "aspnet_Paths").Value;
            }
            // Setting writes Value on that same EntityReference, so reading aspnet_PathsReference
            // afterwards shows the new target.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__6B24EA82", "aspnet_Paths").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SelraVel.Site.MVC.Models.aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__6B24EA82", "aspnet_Paths");
            }
            set
            {
                // A null value is skipped, so assigning null here leaves the current reference
                // untouched. The aspnet_Paths setter above is the one that passes null through to
                // Value.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__6B24EA82", "aspnet_Paths", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Pe__UserI__6C190EBB", "aspnet_Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SelraVel.Site.MVC.Models.aspnet_Users aspnet_Users
        {
            get
            {
                // The aspnet_Users pair works like the aspnet_Paths pair, but it has its own
                // relationship name and the role "aspnet_Users". Swapping the two relationship
                // strings would bind the property to the wrong association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pe__UserI__6C190EBB", "aspnet_Users").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pe__UserI__6C190EBB", "aspnet_Users").Value = value;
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
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pe__UserI__6C190EBB", "aspnet_Users");
            }
            set
            {
                // Null is ignored here as well; only a non-null EntityReference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.FK__aspnet_Pe__UserI__6C190EBB", "aspnet_Users", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
