/*
 * Holds one RATING entity for an Entity Framework object context: an int key, an ADV_ID, a USER_ID
 * Guid, a NO_OF_STAR count and a DATE_TIME, plus links to one ADVERTISEMENT and one aspnet_Users
 * entity. Unlike the other entities here, it has no IS_DELETED column. CreateRATING assigns all
 * five non-nullable values through the setters, each of which wraps the field write in partial
 * hooks and tracker notifications. Both links are kept by the RelationshipManager under their
 * association names, and each is exposed twice: as the related entity itself and as its
 * EntityReference wrapper.
 */
namespace SelraVel.Site.MVC.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="RATING")]
    [DataContract(IsReference=true)]
    public partial class RATING : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RATING object.
        /// </summary>
        /// <param name="rATING_ID">Initial value of the RATING_ID property.</param>
        /// <param name="aDV_ID">Initial value of the ADV_ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="nO_OF_STAR">Initial value of the NO_OF_STAR property.</param>
        /// <param name="dATE_TIME">Initial value of the DATE_TIME property.</param>
        public static RATING CreateRATING(global::System.Int32 rATING_ID, global::System.Int32 aDV_ID, global::System.Guid uSER_ID, global::System.Int32 nO_OF_STAR, global::System.DateTime dATE_TIME)
        {
            // None of the five values can be null, so the factory cannot throw on a null argument.
            // A rATING_ID of 0 raises no key notification, because it equals the default the key
            // setter compares against.
            RATING rATING = new RATING();
            rATING.RATING_ID = rATING_ID;
            rATING.ADV_ID = aDV_ID;
            rATING.USER_ID = uSER_ID;
            rATING.NO_OF_STAR = nO_OF_STAR;
            rATING.DATE_TIME = dATE_TIME;
            return rATING;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RATING_ID
        {
            get
            {
                return _RATING_ID;
            }
            set
            {
                // A repeated key is skipped. A new key is reported, and the context rejects that
                // change once the entity is attached.
                if (_RATING_ID != value)
                {
                    OnRATING_IDChanging(value);
                    ReportPropertyChanging("RATING_ID");
                    _RATING_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RATING_ID");
                    OnRATING_IDChanged();
                }
            }
        }
        private global::System.Int32 _RATING_ID;
        partial void OnRATING_IDChanging(global::System.Int32 value);
        partial void OnRATING_IDChanged();
    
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
                // ADV_ID has no equality guard, so assigning the current value still reports a
                // change. Nothing here checks that the advertisement exists.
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
                // Any Guid is accepted. This class does not look up the user.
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
        public global::System.Int32 NO_OF_STAR
        {
            get
            {
                return _NO_OF_STAR;
            }
            set
            {
                OnNO_OF_STARChanging(value);
                ReportPropertyChanging("NO_OF_STAR");
                // SetValidValue performs no range check on an Int32, so a value of 0, -1 or 50 is
                // stored exactly as given. This class enforces no star limit.
                _NO_OF_STAR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NO_OF_STAR");
                OnNO_OF_STARChanged();
            }
        }
        private global::System.Int32 _NO_OF_STAR;
        partial void OnNO_OF_STARChanging(global::System.Int32 value);
        partial void OnNO_OF_STARChanged();
    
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
                // The timestamp is stored as given, Kind included, with no conversion.
                _DATE_TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATE_TIME");
                OnDATE_TIMEChanged();
            }
        }
        private global::System.DateTime _DATE_TIME;
        partial void OnDATE_TIMEChanging(global::System.DateTime value);
        partial void OnDATE_TIMEChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_RATING_ADVERTISEMENT", "ADVERTISEMENT")]
        public ADVERTISEMENT ADVERTISEMENT
        {
            get
            {
                // The getter returns the related advertisement from the FK_RATING_ADVERTISEMENT
                // reference, or null when none is present. Setting Value rewires that association,
                // and null clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_RATING_ADVERTISEMENT", "ADVERTISEMENT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_RATING_ADVERTISEMENT", "ADVERTISEMENT").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_RATING_ADVERTISEMENT", "ADVERTISEMENT");
            }
            set
            {
                // A null wrapper is ignored. A non-null wrapper is connected through
                // InitializeRelatedReference, the path deserialization follows because the
                // property is a DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_RATING_ADVERTISEMENT", "ADVERTISEMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_RATING_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // The user link follows the same pattern over the FK_RATING_aspnet_Users
                // association. The getter and the setter must use the same association string as
                // the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_RATING_aspnet_Users", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_RATING_aspnet_Users", "aspnet_Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_RATING_aspnet_Users", "aspnet_Users");
            }
            set
            {
                // As with ADVERTISEMENTReference, null is ignored and a non-null wrapper is
                // connected to this rating's user association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_RATING_aspnet_Users", "aspnet_Users", value);
                }
            }
        }
        #endregion
    
    }
}
