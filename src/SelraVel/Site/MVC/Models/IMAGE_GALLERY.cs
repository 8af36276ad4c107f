/*
 * Holds one IMAGE_GALLERY entity for an Entity Framework object context: an int key, an ADV_ID, a
 * required IMAGE_PATH and an IS_DELETED flag, plus a link to a single ADVERTISEMENT.
 * CreateIMAGE_GALLERY fills every non-nullable column through the property setters. Each setter
 * brackets its field write with partial hooks and with change notifications to the tracker. The
 * advertisement link is kept by the RelationshipManager under the FK_IMAGE_GALLERY_ADVERTISEMENT
 * association rather than in a field.
 */
namespace SelraVel.Site.MVC.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="IMAGE_GALLERY")]
    [DataContract(IsReference=true)]
    public partial class IMAGE_GALLERY : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new IMAGE_GALLERY object.
        /// </summary>
        /// <param name="iMAGE_ID">Initial value of the IMAGE_ID property.</param>
        /// <param name="aDV_ID">Initial value of the ADV_ID property.</param>
        /// <param name="iMAGE_PATH">Initial value of the IMAGE_PATH property.</param>
        /// <param name="iS_DELETED">Initial value of the IS_DELETED property.</param>
        public static IMAGE_GALLERY CreateIMAGE_GALLERY(global::System.Int32 iMAGE_ID, global::System.Int32 aDV_ID, global::System.String iMAGE_PATH, global::System.Boolean iS_DELETED)
        {
            // Fields start at their defaults. So CreateIMAGE_GALLERY(0, 7, path, false) leaves
            // IMAGE_ID unchanged through the key setter's equality guard, while ADV_ID, IMAGE_PATH
            // and IS_DELETED each report a change.
            IMAGE_GALLERY iMAGE_GALLERY = new IMAGE_GALLERY();
            iMAGE_GALLERY.IMAGE_ID = iMAGE_ID;
            iMAGE_GALLERY.ADV_ID = aDV_ID;
            // A null iMAGE_PATH makes this line throw, so the factory never returns a gallery
            // entry whose path is null.
            iMAGE_GALLERY.IMAGE_PATH = iMAGE_PATH;
            iMAGE_GALLERY.IS_DELETED = iS_DELETED;
            return iMAGE_GALLERY;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IMAGE_ID
        {
            get
            {
                return _IMAGE_ID;
            }
            set
            {
                // An equal key returns without any notification. A different key is reported, and
                // the context refuses that change once the entity is attached.
                if (_IMAGE_ID != value)
                {
                    OnIMAGE_IDChanging(value);
                    ReportPropertyChanging("IMAGE_ID");
                    _IMAGE_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IMAGE_ID");
                    OnIMAGE_IDChanged();
                }
            }
        }
        private global::System.Int32 _IMAGE_ID;
        partial void OnIMAGE_IDChanging(global::System.Int32 value);
        partial void OnIMAGE_IDChanged();
    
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
                // ADV_ID has no equality guard, so every assignment is reported. Nothing here
                // checks that an advertisement with this id exists.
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
        public global::System.String IMAGE_PATH
        {
            get
            {
                return _IMAGE_PATH;
            }
            set
            {
                OnIMAGE_PATHChanging(value);
                ReportPropertyChanging("IMAGE_PATH");
                // Passing false makes null invalid, so a null assignment throws after the Changing
                // hook and ReportPropertyChanging have run. The string is not checked as a path
                // and no file lookup takes place.
                _IMAGE_PATH = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IMAGE_PATH");
                OnIMAGE_PATHChanged();
            }
        }
        private global::System.String _IMAGE_PATH;
        partial void OnIMAGE_PATHChanging(global::System.String value);
        partial void OnIMAGE_PATHChanged();
    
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
                // The flag is stored and reported on every assignment, and nothing in this class
                // reads it.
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
        [EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK_IMAGE_GALLERY_ADVERTISEMENT", "ADVERTISEMENT")]
        public ADVERTISEMENT ADVERTISEMENT
        {
            get
            {
                // The getter returns the Value of the EntityReference for this association, which
                // is the related advertisement or null when none is present. Setting Value changes
                // the association tracked by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_IMAGE_GALLERY_ADVERTISEMENT", "ADVERTISEMENT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_IMAGE_GALLERY_ADVERTISEMENT", "ADVERTISEMENT").Value = value;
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
                // This getter exposes the EntityReference wrapper so callers can load the
                // advertisement explicitly or read its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_IMAGE_GALLERY_ADVERTISEMENT", "ADVERTISEMENT");
            }
            set
            {
                // A null wrapper is ignored. A non-null one is connected through
                // InitializeRelatedReference, which is the route a deserializer takes because the
                // property is a DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ADVERTISEMENT>("SelraVelMVCModel.FK_IMAGE_GALLERY_ADVERTISEMENT", "ADVERTISEMENT", value);
                }
            }
        }
        #endregion
    
    }
}
