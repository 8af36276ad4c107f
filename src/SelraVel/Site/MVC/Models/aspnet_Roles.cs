/*
 * Maps one aspnet_Roles row as an Entity Framework EntityObject keyed by RoleId, with an
 * ApplicationId, a RoleName, a LoweredRoleName and an optional Description. Scalar setters call
 * the OnXChanging hook, report the pending change, store the value through
 * StructuralObject.SetValidValue, report the change and call OnXChanged. Only the key setter skips
 * that sequence when the value is unchanged. A reference pair links each role to one
 * aspnet_Applications entity, and a collection links it to many aspnet_Users through the
 * aspnet_UsersInRoles relationship. Both are looked up through the RelationshipManager by
 * relationship and role name.
 */
namespace SelraVel.Site.MVC.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="aspnet_Roles")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_Roles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_Roles object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="roleId">Initial value of the RoleId property.</param>
        /// <param name="roleName">Initial value of the RoleName property.</param>
        /// <param name="loweredRoleName">Initial value of the LoweredRoleName property.</param>
        public static aspnet_Roles Createaspnet_Roles(global::System.Guid applicationId, global::System.Guid roleId, global::System.String roleName, global::System.String loweredRoleName)
        {
            // The factory sets only the four non-nullable values, through their setters, so
            // Description stays null. RoleName and LoweredRoleName are taken as given, and nothing
            // here derives one from the other.
            aspnet_Roles aspnet_Roles = new aspnet_Roles();
            aspnet_Roles.ApplicationId = applicationId;
            // A roleId of Guid.Empty matches the field default, so the key setter returns early
            // without hooks or change reports.
            aspnet_Roles.RoleId = roleId;
            aspnet_Roles.RoleName = roleName;
            aspnet_Roles.LoweredRoleName = loweredRoleName;
            return aspnet_Roles;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            // ApplicationId is not part of the key (EntityKeyProperty=false), so it has no
            // equality guard. Assigning the current value still fires both hooks and both change
            // reports.
            set
            {
                OnApplicationIdChanging(value);
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApplicationId");
                OnApplicationIdChanged();
            }
        }
        private global::System.Guid _ApplicationId;
        partial void OnApplicationIdChanging(global::System.Guid value);
        partial void OnApplicationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RoleId
        {
            get
            {
                return _RoleId;
            }
            set
            {
                // Only the key setter compares before writing, so reassigning the same RoleId is a
                // no-op.
                if (_RoleId != value)
                {
                    // The changing hook sees the incoming value while _RoleId still holds the old
                    // one, and it runs before the tracker is notified.
                    OnRoleIdChanging(value);
                    ReportPropertyChanging("RoleId");
                    _RoleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoleId");
                    OnRoleIdChanged();
                }
            }
        }
        private global::System.Guid _RoleId;
        /// <summary>
        /// These are partial hook declarations; if no other part of this partial class implements
        /// them, the setter's calls to them have no effect.
        /// </summary>
        partial void OnRoleIdChanging(global::System.Guid value);
        partial void OnRoleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                OnRoleNameChanging(value);
                ReportPropertyChanging("RoleName");
                // The false flag matches IsNullable=false on RoleName, and LoweredRoleName below
                // uses the same flag.
                _RoleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoleName");
                OnRoleNameChanged();
            }
        }
        private global::System.String _RoleName;
        partial void OnRoleNameChanging(global::System.String value);
        partial void OnRoleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredRoleName
        {
            get
            {
                return _LoweredRoleName;
            }
            set
            {
                // Neither name setter touches the other name, so changing RoleName leaves
                // LoweredRoleName as it was.
                OnLoweredRoleNameChanging(value);
                ReportPropertyChanging("LoweredRoleName");
                _LoweredRoleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LoweredRoleName");
                OnLoweredRoleNameChanged();
            }
        }
        private global::System.String _LoweredRoleName;
        partial void OnLoweredRoleNameChanging(global::System.String value);
        partial void OnLoweredRoleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Description is the only string here passed true, matching IsNullable=true, so
                // null is an accepted value. The factory never sets it, which leaves it null on
                // new roles.
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Ro__Appli__46E78A0C", "aspnet_Applications")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SelraVel.Site.MVC.Models.aspnet_Applications aspnet_Applications
        {
            get
            {
                // This reads Value from the reference found by the model namespace plus the
                // relationship name in the attribute, and by the role "aspnet_Applications". The
                // setter and aspnet_ApplicationsReference repeat the same strings, so they must
                // change together.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Ro__Appli__46E78A0C", "aspnet_Applications").Value;
            }
            // Setting writes Value on the same EntityReference that aspnet_ApplicationsReference
            // returns.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Ro__Appli__46E78A0C", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SelraVel.Site.MVC.Models.aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Ro__Appli__46E78A0C", "aspnet_Applications");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept; only a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SelraVel.Site.MVC.Models.aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Ro__Appli__46E78A0C", "aspnet_Applications", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "aspnet_UsersInRoles", "aspnet_Users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SelraVel.Site.MVC.Models.aspnet_Users> aspnet_Users
        {
            get
            {
                // This returns the EntityCollection for the aspnet_UsersInRoles relationship,
                // found by the model namespace plus that name and the role "aspnet_Users". Members
                // are added or removed through the returned collection, because the setter only
                // initializes it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.aspnet_UsersInRoles", "aspnet_Users");
            }
            set
            {
                // A null assignment is ignored; only a non-null collection is handed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SelraVel.Site.MVC.Models.aspnet_Users>("SelraVelMVCModel.aspnet_UsersInRoles", "aspnet_Users", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
