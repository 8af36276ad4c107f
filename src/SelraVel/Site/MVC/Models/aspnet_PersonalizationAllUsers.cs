/*
 * Maps one aspnet_PersonalizationAllUsers row as an Entity Framework EntityObject, keyed by the
 * Guid PathId and holding a PageSettings byte array and a LastUpdatedDate. Each scalar setter runs
 * the same sequence: the partial OnXChanging hook, ReportPropertyChanging to notify the change
 * tracker, the store through StructuralObject.SetValidValue, ReportPropertyChanged, and then the
 * OnXChanged hook. The static factory fills the three non-nullable values through those setters
 * rather than the fields. The single navigation property and its EntityReference companion both
 * reach the related aspnet_Paths entity through the RelationshipManager, using the same
 * relationship and role names.
 */
namespace SelraVel.Site.MVC.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="aspnet_PersonalizationAllUsers")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class aspnet_PersonalizationAllUsers : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new aspnet_PersonalizationAllUsers object.
        /// </summary>
        /// <param name="pathId">Initial value of the PathId property.</param>
        /// <param name="pageSettings">Initial value of the PageSettings property.</param>
        /// <param name="lastUpdatedDate">Initial value of the LastUpdatedDate property.</param>
        public static aspnet_PersonalizationAllUsers Createaspnet_PersonalizationAllUsers(global::System.Guid pathId, global::System.Byte[] pageSettings, global::System.DateTime lastUpdatedDate)
        {
            // The factory builds the entity through the public setters, so the hooks and change
            // reports run for each value in the order written; nothing here adds the new object to
            // a context.
            aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers = new aspnet_PersonalizationAllUsers();
            // Because _PathId starts as Guid.Empty, passing Guid.Empty here makes the setter's
            // inequality test false, so no hook or change report fires for the key.
            aspnet_PersonalizationAllUsers.PathId = pathId;
            aspnet_PersonalizationAllUsers.PageSettings = pageSettings;
            aspnet_PersonalizationAllUsers.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationAllUsers;
        }
        #endregion
        #region Primitive Properties
    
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
                // Only the key setter compares before writing, so assigning the value it already
                // holds returns without calling the hooks or notifying the tracker.
                if (_PathId != value)
                {
                    // The changing hook runs while _PathId still holds the old value, and it
                    // receives the incoming value as its argument.
                    OnPathIdChanging(value);
                    ReportPropertyChanging("PathId");
                    _PathId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PathId");
                    OnPathIdChanged();
                }
            }
        }
        private global::System.Guid _PathId;
        /// <summary>
        /// These are partial hook declarations; if no other part of this partial class implements
        /// them, the calls in the setter have no effect.
        /// </summary>
        partial void OnPathIdChanging(global::System.Guid value);
        partial void OnPathIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PageSettings
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_PageSettings);
            }
            // Unlike PathId, this setter has no equality check, so assigning the array it already
            // holds still calls both hooks and reports a change.
            set
            {
                OnPageSettingsChanging(value);
                ReportPropertyChanging("PageSettings");
                // The false argument matches IsNullable=false on this property's attribute, so the
                // two should be kept in step if the column's nullability changes.
                _PageSettings = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PageSettings");
                OnPageSettingsChanged();
            }
        }
        private byte[] _PageSettings;
        partial void OnPageSettingsChanging(byte[] value);
        partial void OnPageSettingsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return _LastUpdatedDate;
            }
            set
            {
                // LastUpdatedDate is not guarded either, so writing the same timestamp twice
                // raises the changing and changed notifications both times.
                OnLastUpdatedDateChanging(value);
                ReportPropertyChanging("LastUpdatedDate");
                _LastUpdatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastUpdatedDate");
                OnLastUpdatedDateChanged();
            }
        }
        private global::System.DateTime _LastUpdatedDate;
        partial void OnLastUpdatedDateChanging(global::System.DateTime value);
        partial void OnLastUpdatedDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Pe__PathI__656C112C", "aspnet_Paths")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SelraVel.Site.MVC.Models.aspnet_Paths aspnet_Paths
        {
            // This reads the Value of the reference found by relationship name and role
            // "aspnet_Paths". The relationship name is the attribute's namespace and relationship
            // name joined by a dot, and every lookup in this region repeats that exact string, so
            // renaming the relationship means changing all of them.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_Paths").Value;
            }
            // Assigning writes Value on the same EntityReference that aspnet_PathsReference
            // returns, so both properties always report the same target.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_Paths").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<SelraVel.Site.MVC.Models.aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_Paths");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SelraVel.Site.MVC.Models.aspnet_Paths>("SelraVelMVCModel.FK__aspnet_Pe__PathI__656C112C", "aspnet_Paths", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
