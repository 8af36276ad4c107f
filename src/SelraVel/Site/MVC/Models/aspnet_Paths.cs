/*
 * Maps one path row to an Entity Framework object that belongs to one application and carries
 * personalization links. Each scalar setter reports Changing, stores through
 * StructuralObject.SetValidValue, then reports Changed. PathId is the key and the only property
 * whose setter skips unchanged writes. The three navigation properties hold no data of their own;
 * each is resolved by the RelationshipManager under its relationship name and role. The object is
 * therefore only as complete as the context's loaded graph.
 */
namespace SelraVel.Site.MVC.Models
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="aspnet_Paths")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_Paths : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new aspnet_Paths object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="pathId">Initial value of the PathId property.</param>
        /// <param name="path">Initial value of the Path property.</param>
        /// <param name="loweredPath">Initial value of the LoweredPath property.</param>
        public static aspnet_Paths Createaspnet_Paths(global::System.Guid applicationId, global::System.Guid pathId, global::System.String path, global::System.String loweredPath)
        {
            // Takes the four non-nullable properties in one call. Because the values go through
            // the setters, a null path or loweredPath throws before the object is returned. The
            // application and personalization links are left unset, and the returned object is not
            // attached to any context.
            aspnet_Paths aspnet_Paths = new aspnet_Paths();
            aspnet_Paths.ApplicationId = applicationId;
            aspnet_Paths.PathId = pathId;
            aspnet_Paths.Path = path;
            aspnet_Paths.LoweredPath = loweredPath;
            return aspnet_Paths;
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
            set
            {
                // ApplicationId is not the key here, so it has no equality guard and reports a
                // change on every write, even of the same Guid.
                this.ReportPropertyChanging("ApplicationId");
                _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _ApplicationId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PathId
        {
            get
            {
                return _PathId;
            }
            set
            {
                // PathId is the entity key. Writing the value it already holds raises no
                // notification, so only a real change of identity reaches change tracking.
                if (_PathId != value)
                {
                    this.ReportPropertyChanging("PathId");
                    _PathId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }
        private global::System.Guid _PathId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Path
        {
            get
            {
                return _Path;
            }
            set
            {
                this.ReportPropertyChanging("Path");
                // The false argument rejects null, while an empty string is stored. Nothing here
                // derives LoweredPath from this value.
                _Path = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Path");
            }
        }
        private global::System.String _Path;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredPath
        {
            get
            {
                return _LoweredPath;
            }
            set
            {
                this.ReportPropertyChanging("LoweredPath");
                // Set independently of Path. A caller that changes one must set the other, because
                // the class never lowercases Path into this field.
                _LoweredPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredPath");
            }
        }
        private global::System.String _LoweredPath;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Pa__Appli__5DCAEF64", "aspnet_Applications")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // Uses the same relationship name as the aspnet_Paths collection on
                // aspnet_Applications, so this reference and that collection are two ends of one
                // link. Value is null until the application is loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Pa__Appli__5DCAEF64", "aspnet_Applications").Value;
            }
            // Assigning Value updates both ends of the link. Assigning null clears the link, while
            // the Reference setter below ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Pa__Appli__5DCAEF64", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                // Returns the EntityReference, so callers can Load the owning application or check
                // IsLoaded. Browsable(false) hides it from designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Pa__Appli__5DCAEF64", "aspnet_Applications");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is wired in through
                // InitializeRelatedReference under the same name and role that the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Pa__Appli__5DCAEF64", "aspnet_Applications", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Pe__PathI__656C112C", "aspnet_PersonalizationAllUsers")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers
        {
            get
            {
                // A single reference rather than a collection, so a path links to at most one
                // aspnet_PersonalizationAllUsers object. Value is null when none is loaded or
                // assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_PersonalizationAllUsers").Value;
            }
            // Writing Value, null included, changes the link; a null here removes the current
            // personalization link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_PersonalizationAllUsers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsersReference
        {
            get
            {
                // Exposes the EntityReference for explicit loading or IsLoaded checks on the
                // personalization link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_PersonalizationAllUsers");
            }
            set
            {
                // Ignores null, unlike the aspnet_PersonalizationAllUsers setter above.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_PersonalizationAllUsers>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_PersonalizationAllUsers", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Pe__PathI__6B24EA82", "aspnet_PersonalizationPerUser")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                // Unlike the all-users link, this is a collection, so a path can hold several
                // per-user entries. They are read again from the relationship manager each time,
                // and the collection holds only what has been loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("SelraVelMVCModel.FK__aspnet_Pe__PathI__6B24EA82", "aspnet_PersonalizationPerUser");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection untouched. A
                // non-null value goes to InitializeRelatedCollection under the same relationship
                // name and role that the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("SelraVelMVCModel.FK__aspnet_Pe__PathI__6B24EA82", "aspnet_PersonalizationPerUser", value);
                }
            }
        }

        #endregion
    }
}
