using System.Data.Objects;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), "ADVERTISEMENT1", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_aspnet_Users", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Users), "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ESTATE", "ESTATE", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.ESTATE), "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_PROPERTY_TYPE", "PROPERTY_TYPE", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.PROPERTY_TYPE), "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_PURPOSE", "PURPOSE", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.PURPOSE), "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ROOM_TYPE", "ROOM_TYPE", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.ROOM_TYPE), "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_FEEDBACK_ADVERTISEMENT", "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), "FEEDBACK", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.FEEDBACK), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_FEEDBACK_aspnet_Users", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Users), "FEEDBACK", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.FEEDBACK), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_IMAGE_GALLERY_ADVERTISEMENT", "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), "IMAGE_GALLERY", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.IMAGE_GALLERY), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_RATING_ADVERTISEMENT", "ADVERTISEMENT", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.ADVERTISEMENT), "RATING", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.RATING), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_RATING_aspnet_Users", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Users), "RATING", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.RATING), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK_ROOM_TYPE_PROPERTY_TYPE", "PROPERTY_TYPE", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.PROPERTY_TYPE), "ROOM_TYPE", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.ROOM_TYPE), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Me__Appli__24927208", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Applications), "aspnet_Membership", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Me__UserI__25869641", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Users), "aspnet_Membership", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SelraVel.Site.MVC.Models.aspnet_Membership), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Pa__Appli__5DCAEF64", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Applications), "aspnet_Paths", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_Paths), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Pe__PathI__656C112C", "aspnet_Paths", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Paths), "aspnet_PersonalizationAllUsers", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SelraVel.Site.MVC.Models.aspnet_PersonalizationAllUsers), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Pe__PathI__6B24EA82", "aspnet_Paths", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SelraVel.Site.MVC.Models.aspnet_Paths), "aspnet_PersonalizationPerUser", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_PersonalizationPerUser), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Pe__UserI__6C190EBB", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SelraVel.Site.MVC.Models.aspnet_Users), "aspnet_PersonalizationPerUser", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_PersonalizationPerUser), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Pr__UserI__3B75D760", "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Users), "aspnet_Profile", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(SelraVel.Site.MVC.Models.aspnet_Profile), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Ro__Appli__46E78A0C", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Applications), "aspnet_Roles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_Roles), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "FK__aspnet_Us__Appli__108B795B", "aspnet_Applications", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(SelraVel.Site.MVC.Models.aspnet_Applications), "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_Users), true)]
[assembly: EdmRelationshipAttribute("SelraVelMVCModel", "aspnet_UsersInRoles", "aspnet_Roles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_Roles), "aspnet_Users", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(SelraVel.Site.MVC.Models.aspnet_Users))]

#endregion

namespace SelraVel.Site.MVC.Models
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class SelraVelMVCEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new SelraVelMVCEntities object using the connection string found in the 'SelraVelMVCEntities' section of the application configuration file.
        /// </summary>
        public SelraVelMVCEntities() : base("name=SelraVelMVCEntities", "SelraVelMVCEntities")
        {
        }
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ESTATE> ESTATEs
        {
            get
            {
                if ((_ESTATEs == null))
                {
                    _ESTATEs = base.CreateObjectSet<ESTATE>("ESTATEs");
                }
                return _ESTATEs;
            }
        }
        private ObjectSet<ESTATE> _ESTATEs;

        #endregion
    }

    #endregion
}
