using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SelraVel.Site.MVC.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="ADVERTISEMENT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ADVERTISEMENT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ADVERTISEMENT object.
        /// </summary>
        /// <param name="aDV_ID">Initial value of the ADV_ID property.</param>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        /// <param name="pROP_TYPE_ID">Initial value of the PROP_TYPE_ID property.</param>
        /// <param name="eSTATE_ID">Initial value of the ESTATE_ID property.</param>
        /// <param name="rOOM_TYPE_ID">Initial value of the ROOM_TYPE_ID property.</param>
        /// <param name="pURPOSE_ID">Initial value of the PURPOSE_ID property.</param>
        /// <param name="pOSTED_DATE">Initial value of the POSTED_DATE property.</param>
        /// <param name="vIEW_COUNT">Initial value of the VIEW_COUNT property.</param>
        /// <param name="iS_DELETED">Initial value of the IS_DELETED property.</param>
        public static ADVERTISEMENT CreateADVERTISEMENT(global::System.Int32 aDV_ID, global::System.Guid uSER_ID, global::System.Int32 pROP_TYPE_ID, global::System.Int32 eSTATE_ID, global::System.Int32 rOOM_TYPE_ID, global::System.Int32 pURPOSE_ID, global::System.DateTime pOSTED_DATE, global::System.Int32 vIEW_COUNT, global::System.Boolean iS_DELETED)
        {
            ADVERTISEMENT aDVERTISEMENT = new ADVERTISEMENT();
            aDVERTISEMENT.ADV_ID = aDV_ID;
            aDVERTISEMENT.USER_ID = uSER_ID;
            aDVERTISEMENT.PROP_TYPE_ID = pROP_TYPE_ID;
            aDVERTISEMENT.ESTATE_ID = eSTATE_ID;
            aDVERTISEMENT.ROOM_TYPE_ID = rOOM_TYPE_ID;
            aDVERTISEMENT.PURPOSE_ID = pURPOSE_ID;
            aDVERTISEMENT.POSTED_DATE = pOSTED_DATE;
            aDVERTISEMENT.VIEW_COUNT = vIEW_COUNT;
            aDVERTISEMENT.IS_DELETED = iS_DELETED;
            return aDVERTISEMENT;
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT1")]
        public ADVERTISEMENT ADVERTISEMENT1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ADVERTISEMENT> ADVERTISEMENT1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT")]
        public ADVERTISEMENT ADVERTISEMENT2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ADVERTISEMENT> ADVERTISEMENT2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_ADVERTISEMENT_ADVERTISEMENT", "ADVERTISEMENT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_aspnet_Users", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_ADVERTISEMENT_aspnet_Users", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_ADVERTISEMENT_aspnet_Users", "aspnet_Users").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_ADVERTISEMENT_aspnet_Users", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("SelraVelMVCModel.FK_ADVERTISEMENT_aspnet_Users", "aspnet_Users", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ESTATE", "ESTATE")]
        public ESTATE ESTATE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ESTATE>("SelraVelMVCModel.FK_ADVERTISEMENT_ESTATE", "ESTATE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ESTATE>("SelraVelMVCModel.FK_ADVERTISEMENT_ESTATE", "ESTATE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ESTATE> ESTATEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ESTATE>("SelraVelMVCModel.FK_ADVERTISEMENT_ESTATE", "ESTATE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ESTATE>("SelraVelMVCModel.FK_ADVERTISEMENT_ESTATE", "ESTATE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_PROPERTY_TYPE", "PROPERTY_TYPE")]
        public PROPERTY_TYPE PROPERTY_TYPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_PROPERTY_TYPE", "PROPERTY_TYPE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_PROPERTY_TYPE", "PROPERTY_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PROPERTY_TYPE> PROPERTY_TYPEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_PROPERTY_TYPE", "PROPERTY_TYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PROPERTY_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_PROPERTY_TYPE", "PROPERTY_TYPE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_PURPOSE", "PURPOSE")]
        public PURPOSE PURPOSE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PURPOSE>("SelraVelMVCModel.FK_ADVERTISEMENT_PURPOSE", "PURPOSE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PURPOSE>("SelraVelMVCModel.FK_ADVERTISEMENT_PURPOSE", "PURPOSE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PURPOSE> PURPOSEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PURPOSE>("SelraVelMVCModel.FK_ADVERTISEMENT_PURPOSE", "PURPOSE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PURPOSE>("SelraVelMVCModel.FK_ADVERTISEMENT_PURPOSE", "PURPOSE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_ADVERTISEMENT_ROOM_TYPE", "ROOM_TYPE")]
        public ROOM_TYPE ROOM_TYPE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ROOM_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_ROOM_TYPE", "ROOM_TYPE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ROOM_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_ROOM_TYPE", "ROOM_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ROOM_TYPE> ROOM_TYPEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ROOM_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_ROOM_TYPE", "ROOM_TYPE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ROOM_TYPE>("SelraVelMVCModel.FK_ADVERTISEMENT_ROOM_TYPE", "ROOM_TYPE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_FEEDBACK_ADVERTISEMENT", "FEEDBACK")]
        public EntityCollection<FEEDBACK> FEEDBACKs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FEEDBACK>("SelraVelMVCModel.FK_FEEDBACK_ADVERTISEMENT", "FEEDBACK");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FEEDBACK>("SelraVelMVCModel.FK_FEEDBACK_ADVERTISEMENT", "FEEDBACK", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_IMAGE_GALLERY_ADVERTISEMENT", "IMAGE_GALLERY")]
        public EntityCollection<IMAGE_GALLERY> IMAGE_GALLERY
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IMAGE_GALLERY>("SelraVelMVCModel.FK_IMAGE_GALLERY_ADVERTISEMENT", "IMAGE_GALLERY");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IMAGE_GALLERY>("SelraVelMVCModel.FK_IMAGE_GALLERY_ADVERTISEMENT", "IMAGE_GALLERY", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_RATING_ADVERTISEMENT", "RATING")]
        public EntityCollection<RATING> RATINGs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RATING>("SelraVelMVCModel.FK_RATING_ADVERTISEMENT", "RATING");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RATING>("SelraVelMVCModel.FK_RATING_ADVERTISEMENT", "RATING", value);
                }
            }
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ADV_ID
        {
            get
            {
                return _ADV_ID;
            }
            set
            {
                if (_ADV_ID != value)
                {
                    OnADV_IDChanging(value);
                    ReportPropertyChanging("ADV_ID");
                    _ADV_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ADV_ID");
                    OnADV_IDChanged();
                }
            }
        }
        private Int32 _ADV_ID;
        partial void OnADV_IDChanging(Int32 value);
        partial void OnADV_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Guid USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                OnUSER_IDChanging(value);
                ReportPropertyChanging("USER_ID");
                _USER_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USER_ID");
                OnUSER_IDChanged();
            }
        }
        private Guid _USER_ID;
        partial void OnUSER_IDChanging(Guid value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 PROP_TYPE_ID
        {
            get
            {
                return _PROP_TYPE_ID;
            }
            set
            {
                OnPROP_TYPE_IDChanging(value);
                ReportPropertyChanging("PROP_TYPE_ID");
                _PROP_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PROP_TYPE_ID");
                OnPROP_TYPE_IDChanged();
            }
        }
        private Int32 _PROP_TYPE_ID;
        partial void OnPROP_TYPE_IDChanging(Int32 value);
        partial void OnPROP_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ESTATE_ID
        {
            get
            {
                return _ESTATE_ID;
            }
            set
            {
                OnESTATE_IDChanging(value);
                ReportPropertyChanging("ESTATE_ID");
                _ESTATE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ESTATE_ID");
                OnESTATE_IDChanged();
            }
        }
        private Int32 _ESTATE_ID;
        partial void OnESTATE_IDChanging(Int32 value);
        partial void OnESTATE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ROOM_TYPE_ID
        {
            get
            {
                return _ROOM_TYPE_ID;
            }
            set
            {
                OnROOM_TYPE_IDChanging(value);
                ReportPropertyChanging("ROOM_TYPE_ID");
                _ROOM_TYPE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROOM_TYPE_ID");
                OnROOM_TYPE_IDChanged();
            }
        }
        private Int32 _ROOM_TYPE_ID;
        partial void OnROOM_TYPE_IDChanging(Int32 value);
        partial void OnROOM_TYPE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 PURPOSE_ID
        {
            get
            {
                return _PURPOSE_ID;
            }
            set
            {
                OnPURPOSE_IDChanging(value);
                ReportPropertyChanging("PURPOSE_ID");
                _PURPOSE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PURPOSE_ID");
                OnPURPOSE_IDChanged();
            }
        }
        private Int32 _PURPOSE_ID;
        partial void OnPURPOSE_IDChanging(Int32 value);
        partial void OnPURPOSE_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ADDRESS
        {
            get
            {
                return _ADDRESS;
            }
            set
            {
                OnADDRESSChanging(value);
                ReportPropertyChanging("ADDRESS");
                _ADDRESS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ADDRESS");
                OnADDRESSChanged();
            }
        }
        private String _ADDRESS;
        partial void OnADDRESSChanging(String value);
        partial void OnADDRESSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> SIZE
        {
            get
            {
                return _SIZE;
            }
            set
            {
                OnSIZEChanging(value);
                ReportPropertyChanging("SIZE");
                _SIZE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SIZE");
                OnSIZEChanged();
            }
        }
        private Nullable<Decimal> _SIZE;
        partial void OnSIZEChanging(Nullable<Decimal> value);
        partial void OnSIZEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> PRICE
        {
            get
            {
                return _PRICE;
            }
            set
            {
                OnPRICEChanging(value);
                ReportPropertyChanging("PRICE");
                _PRICE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRICE");
                OnPRICEChanged();
            }
        }
        private Nullable<Decimal> _PRICE;
        partial void OnPRICEChanging(Nullable<Decimal> value);
        partial void OnPRICEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NO_OF_BEDROOMS
        {
            get
            {
                return _NO_OF_BEDROOMS;
            }
            set
            {
                OnNO_OF_BEDROOMSChanging(value);
                ReportPropertyChanging("NO_OF_BEDROOMS");
                _NO_OF_BEDROOMS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NO_OF_BEDROOMS");
                OnNO_OF_BEDROOMSChanged();
            }
        }
        private Nullable<Int32> _NO_OF_BEDROOMS;
        partial void OnNO_OF_BEDROOMSChanging(Nullable<Int32> value);
        partial void OnNO_OF_BEDROOMSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NO_OF_BATHROOMS
        {
            get
            {
                return _NO_OF_BATHROOMS;
            }
            set
            {
                OnNO_OF_BATHROOMSChanging(value);
                ReportPropertyChanging("NO_OF_BATHROOMS");
                _NO_OF_BATHROOMS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NO_OF_BATHROOMS");
                OnNO_OF_BATHROOMSChanged();
            }
        }
        private Nullable<Int32> _NO_OF_BATHROOMS;
        partial void OnNO_OF_BATHROOMSChanging(Nullable<Int32> value);
        partial void OnNO_OF_BATHROOMSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NO_OF_RATINGS
        {
            get
            {
                return _NO_OF_RATINGS;
            }
            set
            {
                OnNO_OF_RATINGSChanging(value);
                ReportPropertyChanging("NO_OF_RATINGS");
                _NO_OF_RATINGS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NO_OF_RATINGS");
                OnNO_OF_RATINGSChanged();
            }
        }
        private Nullable<Int32> _NO_OF_RATINGS;
        partial void OnNO_OF_RATINGSChanging(Nullable<Int32> value);
        partial void OnNO_OF_RATINGSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> AVG_RATING
        {
            get
            {
                return _AVG_RATING;
            }
            set
            {
                OnAVG_RATINGChanging(value);
                ReportPropertyChanging("AVG_RATING");
                _AVG_RATING = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AVG_RATING");
                OnAVG_RATINGChanged();
            }
        }
        private Nullable<Decimal> _AVG_RATING;
        partial void OnAVG_RATINGChanging(Nullable<Decimal> value);
        partial void OnAVG_RATINGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime POSTED_DATE
        {
            get
            {
                return _POSTED_DATE;
            }
            set
            {
                OnPOSTED_DATEChanging(value);
                ReportPropertyChanging("POSTED_DATE");
                _POSTED_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSTED_DATE");
                OnPOSTED_DATEChanged();
            }
        }
        private DateTime _POSTED_DATE;
        partial void OnPOSTED_DATEChanging(DateTime value);
        partial void OnPOSTED_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 VIEW_COUNT
        {
            get
            {
                return _VIEW_COUNT;
            }
            set
            {
                OnVIEW_COUNTChanging(value);
                ReportPropertyChanging("VIEW_COUNT");
                _VIEW_COUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIEW_COUNT");
                OnVIEW_COUNTChanged();
            }
        }
        private Int32 _VIEW_COUNT;
        partial void OnVIEW_COUNTChanging(Int32 value);
        partial void OnVIEW_COUNTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean IS_DELETED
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
        private Boolean _IS_DELETED;
        partial void OnIS_DELETEDChanging(Boolean value);
        partial void OnIS_DELETEDChanged();

        #endregion

    }
    
    #endregion
    
}
