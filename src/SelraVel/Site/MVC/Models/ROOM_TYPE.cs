/*
 * Entity Framework entity for the ROOM_TYPE type of the SelraVelMVCModel model, holding four
 * required scalar values and links to advertisements and a property type. Each scalar setter runs
 * a partial Changing hook, ReportPropertyChanging, the validated assignment, ReportPropertyChanged
 * and a partial Changed hook, so the context's change tracker sees every edit. Navigation
 * properties keep no fields of their own; they read and write through the RelationshipManager,
 * naming the relationship and target role as declared in their attributes. The static factory
 * fills the four scalars.
 */
namespace SelraVel.Site.MVC.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses; 
    using System.Runtime.Serialization; 
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="ROOM_TYPE")]
    public partial class ROOM_TYPE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Creates a new ROOM_TYPE object.
        /// </summary>
        /// <param name="rOOM_TYPE_ID">Initial value of the ROOM_TYPE_ID property.</param>
        /// <param name="pROP_TYPE_ID">Initial value of the PROP_TYPE_ID property.</param>
        /// <param name="dESCRIPTION">Initial value of the DESCRIPTION property.</param>
        /// <param name="iS_DELETED">Initial value of the IS_DELETED property.</param>
        public static ROOM_TYPE CreateROOM_TYPE(global::System.Int32 rOOM_TYPE_ID, global::System.Int32 pROP_TYPE_ID, global::System.String dESCRIPTION, global::System.Boolean iS_DELETED)
        {
            // Only the scalars are set here; the ADVERTISEMENTs collection and the PROPERTY_TYPE
            // link are left as they start.
            ROOM_TYPE rOOM_TYPE = new ROOM_TYPE();
            rOOM_TYPE.ROOM_TYPE_ID = rOOM_TYPE_ID;
            rOOM_TYPE.PROP_TYPE_ID = pROP_TYPE_ID;
            rOOM_TYPE.DESCRIPTION = dESCRIPTION;
            rOOM_TYPE.IS_DELETED = iS_DELETED;
            return rOOM_TYPE;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ROOM_TYPE_ID
        {
            get
            {
                return _ROOM_TYPE_ID;
            }
            set
            {
                // Only the key setter compares first: assigning the key its current value runs no
                // hooks and raises no notifications.
                if (_ROOM_TYPE_ID != value)
                {
                    OnROOM_TYPE_IDChanging(value);
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker sees the property as modified.
                    ReportPropertyChanging("ROOM_TYPE_ID");
                    _ROOM_TYPE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ROOM_TYPE_ID");
                    OnROOM_TYPE_IDChanged();
                }
            }
        }
        private global::System.Int32 _ROOM_TYPE_ID;
        /// <summary>
        /// A partial method with no implementing declaration is removed by the language together
        /// with its calls, so these hooks cost nothing unless another part of the class implements
        /// them.
        /// </summary>
        partial void OnROOM_TYPE_IDChanging(global::System.Int32 value);
        partial void OnROOM_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PROP_TYPE_ID
        {
            get
            {
                return _PROP_TYPE_ID;
            }
            set
            {
                // Unlike the key, this setter reports a change even when the new value equals the
                // old one.
                OnPROP_TYPE_IDChanging(value);
                ReportPropertyChanging("PROP_TYPE_ID");
                _PROP_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROP_TYPE_ID");
                OnPROP_TYPE_IDChanged();
            }
        }
        private global::System.Int32 _PROP_TYPE_ID;
        partial void OnPROP_TYPE_IDChanging(global::System.Int32 value);
        partial void OnPROP_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                OnDESCRIPTIONChanging(value);
                ReportPropertyChanging("DESCRIPTION");
                // The false argument marks the string as non-nullable, so assigning null throws
                // ConstraintException and the field keeps its old value, though Changing has
                // already been reported.
                _DESCRIPTION = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DESCRIPTION");
                OnDESCRIPTIONChanged();
            }
        }
        private global::System.String _DESCRIPTION;
        partial void OnDESCRIPTIONChanging(global::System.String value);
        partial void OnDESCRIPTIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IS_DELETED
        {
            get
            {
                return _IS_DELETED;
            }
            set
            {
                OnIS_DELETEDChanging(value);
                ReportPropertyChanging("IS_DELETED");
                // For a Boolean, SetValidValue has no null case to reject.
                _IS_DELETED = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IS_DELETED");
                OnIS_DELETEDChanged();
            }
        }
        private global::System.Boolean _IS_DELETED;
        partial void OnIS_DELETEDChanging(global::System.Boolean value);
        partial void OnIS_DELETEDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ROOM_TYPE", "ADVERTISEMENT")]
        public EntityCollection<ADVERTISEMENT> ADVERTISEMENTs
        {
            get
            {
                // The collection is looked up by the fully qualified relationship name and the
                // ADVERTISEMENT role; both strings must match the attribute above or the lookup
                // fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ROOM_TYPE", "ADVERTISEMENT");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ROOM_TYPE", "ADVERTISEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ROOM_TYPE_PROPERTY_TYPE", "PROPERTY_TYPE")]
        public PROPERTY_TYPE PROPERTY_TYPE
        {
            get
            {
                // Returns the related PROPERTY_TYPE, or null when none is assigned or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ROOM_TYPE_PROPERTY_TYPE", "PROPERTY_TYPE").Value;
            }
            // Assigning null here clears the link, unlike the PROPERTY_TYPEReference setter, which
            // ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ROOM_TYPE_PROPERTY_TYPE", "PROPERTY_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<PROPERTY_TYPE> PROPERTY_TYPEReference
        {
            // Exposes the EntityReference itself rather than its value, and is hidden from
            // property browsers.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ROOM_TYPE_PROPERTY_TYPE", "PROPERTY_TYPE");
            }
            set
            {
                // As with ADVERTISEMENTs, a null assignment is skipped and the existing reference
                // stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ROOM_TYPE_PROPERTY_TYPE", "PROPERTY_TYPE", value);
                }
            }
        }

        #endregion
    }
}
