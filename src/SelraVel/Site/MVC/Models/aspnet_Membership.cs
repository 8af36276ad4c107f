/*
 * Maps a membership row to an Entity Framework object linked to one application and one user. The
 * row holds credentials, approval and lockout flags, dates, and failed-attempt counters. Each
 * scalar setter reports Changing, stores through StructuralObject.SetValidValue, then reports
 * Changed. UserId is the only key, and its setter is the only one that skips unchanged values.
 * Non-nullable strings are rejected as null inside SetValidValue, so every required value has to
 * come through the factory or a later setter. Each of the two single-valued links is a pair: one
 * property reads or writes the related object, and a Reference property exposes the
 * EntityReference behind it.
 */
namespace SelraVel.Site.MVC.Models
{
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SelraVelMVCModel", Name="aspnet_Membership")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class aspnet_Membership : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new aspnet_Membership object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="passwordFormat">Initial value of the PasswordFormat property.</param>
        /// <param name="passwordSalt">Initial value of the PasswordSalt property.</param>
        /// <param name="isApproved">Initial value of the IsApproved property.</param>
        /// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="lastLoginDate">Initial value of the LastLoginDate property.</param>
        /// <param name="lastPasswordChangedDate">Initial value of the LastPasswordChangedDate property.</param>
        /// <param name="lastLockoutDate">Initial value of the LastLockoutDate property.</param>
        /// <param name="failedPasswordAttemptCount">Initial value of the FailedPasswordAttemptCount property.</param>
        /// <param name="failedPasswordAttemptWindowStart">Initial value of the FailedPasswordAttemptWindowStart property.</param>
        /// <param name="failedPasswordAnswerAttemptCount">Initial value of the FailedPasswordAnswerAttemptCount property.</param>
        /// <param name="failedPasswordAnswerAttemptWindowStart">Initial value of the FailedPasswordAnswerAttemptWindowStart property.</param>
        public static aspnet_Membership Createaspnet_Membership(global::System.Guid applicationId, global::System.Guid userId, global::System.String password, global::System.Int32 passwordFormat, global::System.String passwordSalt, global::System.Boolean isApproved, global::System.Boolean isLockedOut, global::System.DateTime createDate, global::System.DateTime lastLoginDate, global::System.DateTime lastPasswordChangedDate, global::System.DateTime lastLockoutDate, global::System.Int32 failedPasswordAttemptCount, global::System.DateTime failedPasswordAttemptWindowStart, global::System.Int32 failedPasswordAnswerAttemptCount, global::System.DateTime failedPasswordAnswerAttemptWindowStart)
        {
            // Takes exactly the fifteen non-nullable properties. The seven nullable strings
            // (MobilePIN, Email, LoweredEmail, PasswordQuestion, PasswordAnswer, Comment,
            // MobileNo) stay null. Because each assignment runs through a setter, a null password
            // or passwordSalt throws before the object is returned. Only the scalar ids are set;
            // the aspnet_Applications and aspnet_Users navigation properties are left empty.
            aspnet_Membership aspnet_Membership = new aspnet_Membership();
            aspnet_Membership.ApplicationId = applicationId;
            aspnet_Membership.UserId = userId;
            // Password and PasswordSalt are stored exactly as passed. Nothing in this class hashes
            // or encodes them, or checks them against PasswordFormat.
            aspnet_Membership.Password = password;
            aspnet_Membership.PasswordFormat = passwordFormat;
            aspnet_Membership.PasswordSalt = passwordSalt;
            aspnet_Membership.IsApproved = isApproved;
            aspnet_Membership.IsLockedOut = isLockedOut;
            // All four date parameters are required values, so a caller must pass some date even
            // for an event such as a lockout that has not happened.
            aspnet_Membership.CreateDate = createDate;
            aspnet_Membership.LastLoginDate = lastLoginDate;
            aspnet_Membership.LastPasswordChangedDate = lastPasswordChangedDate;
            aspnet_Membership.LastLockoutDate = lastLockoutDate;
            // Each counter and its window start are independent arguments. Nothing here checks
            // that a nonzero count comes with a matching window start.
            aspnet_Membership.FailedPasswordAttemptCount = failedPasswordAttemptCount;
            aspnet_Membership.FailedPasswordAttemptWindowStart = failedPasswordAttemptWindowStart;
            aspnet_Membership.FailedPasswordAnswerAttemptCount = failedPasswordAnswerAttemptCount;
            aspnet_Membership.FailedPasswordAnswerAttemptWindowStart = failedPasswordAnswerAttemptWindowStart;
            // The result is detached; it is tracked only after the caller adds or attaches it to a
            // context.
            return aspnet_Membership;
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
                // ApplicationId is not a key on this entity, so unlike UserId it has no equality
                // guard and reports a change even when the same Guid is written again.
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
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // UserId is the entity key. The guard keeps a write of the current value away from
                // change tracking, so only a real change of identity raises notifications.
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // The false argument rejects null, but any other string, including an empty one,
                // is stored.
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PasswordFormat
        {
            get
            {
                return _PasswordFormat;
            }
            set
            {
                this.ReportPropertyChanging("PasswordFormat");
                // The integer is stored unchanged with no range check, so any Int32 is accepted.
                // Nothing in this class ties the number to how Password or PasswordSalt are
                // formed.
                _PasswordFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordFormat");
            }
        }
        private global::System.Int32 _PasswordFormat;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                this.ReportPropertyChanging("PasswordSalt");
                // Required like Password, so it can be empty but never null.
                _PasswordSalt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordSalt");
            }
        }
        private global::System.String _PasswordSalt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MobilePIN
        {
            get
            {
                return _MobilePIN;
            }
            set
            {
                this.ReportPropertyChanging("MobilePIN");
                // The true argument allows null, so a missing PIN is stored as null rather than
                // rejected. The PIN is independent of MobileNo.
                _MobilePIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobilePIN");
            }
        }
        private global::System.String _MobilePIN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                // Optional and stored as given. The class never copies or lowercases Email into
                // LoweredEmail, so a caller that updates one must update the other.
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredEmail
        {
            get
            {
                return _LoweredEmail;
            }
            set
            {
                this.ReportPropertyChanging("LoweredEmail");
                // Accepts null independently of Email, so a row can hold an Email value with a
                // null LoweredEmail if only one is set.
                _LoweredEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoweredEmail");
            }
        }
        private global::System.String _LoweredEmail;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordQuestion
        {
            get
            {
                return _PasswordQuestion;
            }
            set
            {
                this.ReportPropertyChanging("PasswordQuestion");
                // Optional, and no code here requires PasswordAnswer to be present when a question
                // is set, or the reverse.
                _PasswordQuestion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordQuestion");
            }
        }
        private global::System.String _PasswordQuestion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordAnswer
        {
            get
            {
                return _PasswordAnswer;
            }
            set
            {
                this.ReportPropertyChanging("PasswordAnswer");
                // Stored as given, with null allowed, like the other nullable strings.
                _PasswordAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordAnswer");
            }
        }
        private global::System.String _PasswordAnswer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                this.ReportPropertyChanging("IsApproved");
                // A Boolean passes through SetValidValue unchanged. The flag is independent of
                // IsLockedOut, and nothing here changes one when the other is set.
                _IsApproved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsApproved");
            }
        }
        private global::System.Boolean _IsApproved;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                this.ReportPropertyChanging("IsLockedOut");
                // Setting this flag does not touch LastLockoutDate or either failed-attempt
                // counter. A caller that locks or unlocks must update those fields itself.
                _IsLockedOut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLockedOut");
            }
        }
        private global::System.Boolean _IsLockedOut;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // A DateTime passes through SetValidValue with no range check here, so any value
                // the caller supplies is stored as is.
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastLoginDate
        {
            get
            {
                return _LastLoginDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLoginDate");
                // Required and never updated by this class. Only an explicit assignment changes
                // it.
                _LastLoginDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLoginDate");
            }
        }
        private global::System.DateTime _LastLoginDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastPasswordChangedDate
        {
            get
            {
                return _LastPasswordChangedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastPasswordChangedDate");
                // Stored as given, and not updated automatically when Password or PasswordSalt
                // changes.
                _LastPasswordChangedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastPasswordChangedDate");
            }
        }
        private global::System.DateTime _LastPasswordChangedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastLockoutDate
        {
            get
            {
                return _LastLockoutDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLockoutDate");
                // Required even for a member who was never locked out, so callers must choose some
                // placeholder date.
                _LastLockoutDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLockoutDate");
            }
        }
        private global::System.DateTime _LastLockoutDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAttemptCount
        {
            get
            {
                return _FailedPasswordAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptCount");
                // The count is stored as given. Incrementing, capping and resetting it are left to
                // callers, so a negative value is not caught here.
                _FailedPasswordAttemptCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptCount");
            }
        }
        private global::System.Int32 _FailedPasswordAttemptCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAttemptWindowStart
        {
            get
            {
                return _FailedPasswordAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptWindowStart");
                // Independent of FailedPasswordAttemptCount. Changing the window start does not
                // reset the count.
                _FailedPasswordAttemptWindowStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptWindowStart");
            }
        }
        private global::System.DateTime _FailedPasswordAttemptWindowStart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAnswerAttemptCount
        {
            get
            {
                return _FailedPasswordAnswerAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptCount");
                // Parallels FailedPasswordAttemptCount but is a separate field, so password
                // failures and answer failures are counted apart.
                _FailedPasswordAnswerAttemptCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptCount");
            }
        }
        private global::System.Int32 _FailedPasswordAnswerAttemptCount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAnswerAttemptWindowStart
        {
            get
            {
                return _FailedPasswordAnswerAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptWindowStart");
                // Pairs with FailedPasswordAnswerAttemptCount in the same way the password window
                // pairs with its count. Neither pair is kept in step by this class.
                _FailedPasswordAnswerAttemptWindowStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptWindowStart");
            }
        }
        private global::System.DateTime _FailedPasswordAnswerAttemptWindowStart;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                // Optional free text. Null is allowed and stored as null.
                _Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MobileNo
        {
            get
            {
                return _MobileNo;
            }
            set
            {
                this.ReportPropertyChanging("MobileNo");
                // Optional and separate from MobilePIN. Either one can be set without the other.
                _MobileNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobileNo");
            }
        }
        private global::System.String _MobileNo;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Me__Appli__24927208", "aspnet_Applications")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                // Uses the same relationship name as the aspnet_Membership collection on
                // aspnet_Applications, so this reference and that collection are two ends of one
                // link. Value is null until the related application has been loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Me__Appli__24927208", "aspnet_Applications").Value;
            }
            // Writing Value updates the link on both ends. A null here clears the link, unlike the
            // aspnet_ApplicationsReference setter, which ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Me__Appli__24927208", "aspnet_Applications").Value = value;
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
                // Returns the EntityReference itself, so callers can Load the application or check
                // IsLoaded before reading aspnet_Applications. Browsable(false) hides it from
                // designers and property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Me__Appli__24927208", "aspnet_Applications");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is wired in through
                // InitializeRelatedReference under the same relationship name and role that the
                // getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("SelraVelMVCModel.FK__aspnet_Me__Appli__24927208", "aspnet_Applications", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SelraVelMVCModel", "FK__aspnet_Me__UserI__25869641", "aspnet_Users")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public aspnet_Users aspnet_Users
        {
            get
            {
                // Uses a separate relationship from the application link, so each membership holds
                // a single aspnet_Users reference. Its Value is null until that user has been
                // loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK__aspnet_Me__UserI__25869641", "aspnet_Users").Value;
            }
            // Assigning Value, null included, changes the link itself, unlike the Reference setter
            // below.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK__aspnet_Me__UserI__25869641", "aspnet_Users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                // Exposes the EntityReference for explicit loading or IsLoaded checks on the user
                // link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("SelraVelMVCModel.FK__aspnet_Me__UserI__25869641", "aspnet_Users");
            }
            set
            {
                // Null is ignored here, matching the application reference setter above.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("SelraVelMVCModel.FK__aspnet_Me__UserI__25869641", "aspnet_Users", value);
                }
            }
        }

        #endregion
    }
}
