/*
 * Holds one PROPERTY_TYPE entity for an Entity Framework object context: an int key, a required
 * DESCRIPTION and an IS_DELETED flag. It also exposes two collection links, ADVERTISEMENTs and
 * ROOM_TYPE, that reach the many side of two associations. Scalar writes go through setters that
 * wrap each field write in partial hooks and tracker notifications. The collections are kept in
 * the RelationshipManager and are found by association names that must match the model metadata.
 */
namespace SelraVel.Site.MVC.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="PROPERTY_TYPE")]
    [DataContract(IsReference=true)]
    public partial class PROPERTY_TYPE : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PROPERTY_TYPE object.
        /// </summary>
        /// <param name="pROP_TYPE_ID">Initial value of the PROP_TYPE_ID property.</param>
        /// <param name="dESCRIPTION">Initial value of the DESCRIPTION property.</param>
        /// <param name="iS_DELETED">Initial value of the IS_DELETED property.</param>
        public static PROPERTY_TYPE CreatePROPERTY_TYPE(global::System.Int32 pROP_TYPE_ID, global::System.String dESCRIPTION, global::System.Boolean iS_DELETED)
        {
            // The three values go through their setters, so a null dESCRIPTION throws here. A
            // pROP_TYPE_ID of 0 matches the default and raises no key notification.
            PROPERTY_TYPE pROPERTY_TYPE = new PROPERTY_TYPE();
            pROPERTY_TYPE.PROP_TYPE_ID = pROP_TYPE_ID;
            pROPERTY_TYPE.DESCRIPTION = dESCRIPTION;
            pROPERTY_TYPE.IS_DELETED = iS_DELETED;
            return pROPERTY_TYPE;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PROP_TYPE_ID
        {
            get
            {
                return _PROP_TYPE_ID;
            }
            set
            {
                // Writing the same key again is a no-op. Any other value is reported, and the
                // context refuses that key change while it tracks the entity.
                if (_PROP_TYPE_ID != value)
                {
                    OnPROP_TYPE_IDChanging(value);
                    ReportPropertyChanging("PROP_TYPE_ID");
                    _PROP_TYPE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PROP_TYPE_ID");
                    OnPROP_TYPE_IDChanged();
                }
            }
        }
        private global::System.Int32 _PROP_TYPE_ID;
        partial void OnPROP_TYPE_IDChanging(global::System.Int32 value);
        partial void OnPROP_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Because false marks the value as non-nullable, a null assignment throws. The
                // Changing hook and ReportPropertyChanging have already run when it does.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The flag is stored and reported on every assignment, even when the value is
                // unchanged, and nothing in this class reads it.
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
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_PROPERTY_TYPE", "ADVERTISEMENT")]
        public EntityCollection<ADVERTISEMENT> ADVERTISEMENTs
        {
            get
            {
                // GetRelatedCollection returns the live EntityCollection for
                // FK_ADVERTISEMENT_PROPERTY_TYPE, and adding or removing items changes the
                // association in the context. Until Load is called, it may hold fewer
                // advertisements than are stored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_PROPERTY_TYPE", "ADVERTISEMENT");
            }
            set
            {
                // A null collection is ignored. A non-null collection is connected through
                // InitializeRelatedCollection, which is the path a deserializer uses because the
                // property is a DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_PROPERTY_TYPE", "ADVERTISEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ROOM_TYPE_PROPERTY_TYPE", "ROOM_TYPE")]
        public EntityCollection<ROOM_TYPE> ROOM_TYPE
        {
            get
            {
                // This is an EntityCollection over FK_ROOM_TYPE_PROPERTY_TYPE, and it works like
                // ADVERTISEMENTs, including needing Load before its contents reflect the stored
                // rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ROOM_TYPE>("SelraVelMVCModel.FK_ROOM_TYPE_PROPERTY_TYPE", "ROOM_TYPE");
            }
            set
            {
                // As with ADVERTISEMENTs, a null value is ignored and a non-null collection is
                // connected to this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ROOM_TYPE>("SelraVelMVCModel.FK_ROOM_TYPE_PROPERTY_TYPE", "ROOM_TYPE", value);
                }
            }
        }
        #endregion
    
    }
}
