/*
 * Holds one PURPOSE entity for an Entity Framework object context: an int key, a required
 * DESCRIPTION and an IS_DELETED flag, plus the ADVERTISEMENTs collection reached through the
 * FK_ADVERTISEMENT_PURPOSE association. CreatePURPOSE and direct property writes share the same
 * setters. Each setter raises a partial hook, a tracker notification before and after the field
 * write, and a final hook.
 */
namespace SelraVel.Site.MVC.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="PURPOSE")]
    [DataContract(IsReference=true)]
    public partial class PURPOSE : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new PURPOSE object.
        /// </summary>
        /// <param name="pURPOSE_ID">Initial value of the PURPOSE_ID property.</param>
        /// <param name="dESCRIPTION">Initial value of the DESCRIPTION property.</param>
        /// <param name="iS_DELETED">Initial value of the IS_DELETED property.</param>
        public static PURPOSE CreatePURPOSE(global::System.Int32 pURPOSE_ID, global::System.String dESCRIPTION, global::System.Boolean iS_DELETED)
        {
            // Each argument goes through its property setter. So a null dESCRIPTION throws, and a
            // pURPOSE_ID of 0 raises no key notification because the guard sees no change from the
            // default.
            PURPOSE pURPOSE = new PURPOSE();
            pURPOSE.PURPOSE_ID = pURPOSE_ID;
            pURPOSE.DESCRIPTION = dESCRIPTION;
            pURPOSE.IS_DELETED = iS_DELETED;
            return pURPOSE;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PURPOSE_ID
        {
            get
            {
                return _PURPOSE_ID;
            }
            set
            {
                // An unchanged key is skipped silently. A changed one is reported, and the context
                // refuses that change for an entity it already tracks.
                if (_PURPOSE_ID != value)
                {
                    OnPURPOSE_IDChanging(value);
                    ReportPropertyChanging("PURPOSE_ID");
                    _PURPOSE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PURPOSE_ID");
                    OnPURPOSE_IDChanged();
                }
            }
        }
        private global::System.Int32 _PURPOSE_ID;
        partial void OnPURPOSE_IDChanging(global::System.Int32 value);
        partial void OnPURPOSE_IDChanged();
    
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
                // Null is rejected with an exception. An empty string is accepted and stored as
                // given.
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
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_PURPOSE", "ADVERTISEMENT")]
        public EntityCollection<ADVERTISEMENT> ADVERTISEMENTs
        {
            get
            {
                // The getter returns the live collection for this association, and changes made
                // through it update the relationship. Until Load is called, it may not contain
                // every stored advertisement.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_PURPOSE", "ADVERTISEMENT");
            }
            set
            {
                // A null value leaves the collection as it is. A non-null one is connected through
                // InitializeRelatedCollection, which is how deserialization sets this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_PURPOSE", "ADVERTISEMENT", value);
                }
            }
        }
        #endregion
    
    }
}
