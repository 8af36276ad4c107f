/*
 * Holds one FEEDBACK entity for an Entity Framework object context: an int key, an ADV_ID, a
 * USER_ID Guid, a required DESCRIPTION, a DATE_TIME and an IS_DELETED flag, plus links to one
 * ADVERTISEMENT and one aspnet_Users entity. An instance comes from CreateFEEDBACK or the
 * parameterless constructor, and every scalar write then goes through its property setter. Each
 * setter runs the same fixed sequence: a partial Changing hook, ReportPropertyChanging, the field
 * write, ReportPropertyChanged and a partial Changed hook. The two links are stored in the
 * RelationshipManager rather than in fields, and each is looked up by an association name that
 * must match the model metadata.
 */
namespace SelraVel.Site.MVC.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="FEEDBACK")]
    [DataContract(IsReference=true)]
    public partial class FEEDBACK : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FEEDBACK object.
        /// </summary>
        /// <param name="fEEDBACK_ID">Initial value of the FEEDBACK_ID property.</param>
        /// <param name="aDV_ID">Initial value of the ADV_ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="dESCRIPTION">Initial value of the DESCRIPTION property.</param>
        /// <param name="dATE_TIME">Initial value of the DATE_TIME property.</param>
        /// <param name="iS_DELETED">Initial value of the IS_DELETED property.</param>
        public static FEEDBACK CreateFEEDBACK(global::System.Int32 fEEDBACK_ID, global::System.Int32 aDV_ID, global::System.Guid uSER_ID, global::System.String dESCRIPTION, global::System.DateTime dATE_TIME, global::System.Boolean iS_DELETED)
        {
            // Each field starts at its type's default. The assignments below go through the
            // property setters, so each one raises the change notifications and the DESCRIPTION
            // null check applies. For example, CreateFEEDBACK(0, 5, id, "text", now, false) leaves
            // FEEDBACK_ID at 0 and raises no key notification, because the key setter skips a
            // value equal to the one already held.
            FEEDBACK fEEDBACK = new FEEDBACK();
            fEEDBACK.FEEDBACK_ID = fEEDBACK_ID;
            fEEDBACK.ADV_ID = aDV_ID;
            fEEDBACK.USER_ID = uSER_ID;
            // If dESCRIPTION is null, this assignment throws inside the DESCRIPTION setter, so the
            // factory returns no object.
            fEEDBACK.DESCRIPTION = dESCRIPTION;
            fEEDBACK.DATE_TIME = dATE_TIME;
            fEEDBACK.IS_DELETED = iS_DELETED;
            return fEEDBACK;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FEEDBACK_ID
        {
            get
            {
                return _FEEDBACK_ID;
            }
            set
            {
                // Only a value that differs gets past this point. Assigning the current key again
                // raises no events, which matters because the object context rejects a key change
                // on an entity it already tracks.
                if (_FEEDBACK_ID != value)
                {
                    // The order is fixed. The Changing hook sees the new value while the field
                    // still holds the old one, and ReportPropertyChanging has to run before the
                    // field is overwritten so the tracker can record the original value before the
                    // change.
                    OnFEEDBACK_IDChanging(value);
                    ReportPropertyChanging("FEEDBACK_ID");
                    // For an Int32, SetValidValue returns the value unchanged, so no range check
                    // applies to the key.
                    _FEEDBACK_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FEEDBACK_ID");
                    OnFEEDBACK_IDChanged();
                }
            }
        }
        /// <summary>
        /// Only the FEEDBACK_ID setter writes this backing store, so every key change in this class
        /// passes through the guarded notification sequence.
        /// </summary>
        private global::System.Int32 _FEEDBACK_ID;
        /// <summary>
        /// Another part of this partial class may implement these hooks to validate or react to a
        /// change. With no implementation, the calls do nothing.
        /// </summary>
        partial void OnFEEDBACK_IDChanging(global::System.Int32 value);
        partial void OnFEEDBACK_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ADV_ID
        {
            get
            {
                return _ADV_ID;
            }
            set
            {
                // Unlike the key setter, this one has no equality guard, so assigning the value
                // ADV_ID already holds still raises both notifications and both hooks.
                OnADV_IDChanging(value);
                ReportPropertyChanging("ADV_ID");
                _ADV_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ADV_ID");
                OnADV_IDChanged();
            }
        }
        private global::System.Int32 _ADV_ID;
        partial void OnADV_IDChanging(global::System.Int32 value);
        partial void OnADV_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                // Any Guid is accepted here. Nothing in this class checks that a matching user row
                // exists.
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private global::System.Guid _USER_ID;
        partial void OnUSER_IDChanging(global::System.Guid value);
        partial void OnUSER_IDChanged();
    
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
                // The false argument marks the value as non-nullable, so a null assignment throws
                // here. By then OnDESCRIPTIONChanging and ReportPropertyChanging have already run,
                // while the field write, ReportPropertyChanged and the Changed hook are never
                // reached.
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
        public global::System.DateTime DATE_TIME
        {
            get
            {
                return _DATE_TIME;
            }
            set
            {
                OnDATE_TIMEChanging(value);
                ReportPropertyChanging("DATE_TIME");
                // The DateTime is stored exactly as given, including its Kind. Nothing here
                // converts or rounds it.
                _DATE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATE_TIME");
                OnDATE_TIMEChanged();
            }
        }
        private global::System.DateTime _DATE_TIME;
        partial void OnDATE_TIMEChanging(global::System.DateTime value);
        partial void OnDATE_TIMEChanged();
    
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
                // The flag is only stored and reported. Nothing in this class reads it or changes
                // how the entity is loaded or removed.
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
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_FEEDBACK_ADVERTISEMENT", "ADVERTISEMENT")]
        public ADVERTISEMENT ADVERTISEMENT
        {
            get
            {
                // The getter fetches the EntityReference for FK_FEEDBACK_ADVERTISEMENT and returns
                // its Value, which is the related advertisement or null when no related entity is
                // present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_FEEDBACK_ADVERTISEMENT", "ADVERTISEMENT").Value;
            }
            // Setting Value changes the association itself, so the context sees a relationship
            // change. Assigning null clears the link to the advertisement.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_FEEDBACK_ADVERTISEMENT", "ADVERTISEMENT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ADVERTISEMENT> ADVERTISEMENTReference
        {
            get
            {
                // The getter returns the EntityReference wrapper, so callers can call Load, check
                // IsLoaded or read its EntityKey without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_FEEDBACK_ADVERTISEMENT", "ADVERTISEMENT");
            }
            set
            {
                // A null wrapper is ignored rather than clearing the link. A non-null wrapper is
                // connected through InitializeRelatedReference, and this is the path a
                // deserializer takes because the property is a DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_FEEDBACK_ADVERTISEMENT", "ADVERTISEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_FEEDBACK_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // The user link follows the same pattern as ADVERTISEMENT but over the
                // FK_FEEDBACK_aspnet_Users association. The getter and the setter must pass the
                // same association string as the attribute above, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_FEEDBACK_aspnet_Users", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_FEEDBACK_aspnet_Users", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_FEEDBACK_aspnet_Users", "aspnet_Users");
            }
            set
            {
                // As with ADVERTISEMENTReference, a null value is ignored and a non-null wrapper
                // is connected to this feedback's user association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_FEEDBACK_aspnet_Users", "aspnet_Users", value);
                }
            }
        }
        #endregion
    
    }
}
