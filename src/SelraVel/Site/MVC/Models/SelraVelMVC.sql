-- PostgreSQL schema of the SelraVelMVCModel store (SelraVelMVC.ssdl): one table a store entity set.
CREATE TABLE "ESTATE" (
    "ESTATE_ID" serial NOT NULL,
    "DESCRIPTION" text NOT NULL,
    "IS_DELETED" boolean NOT NULL,
    PRIMARY KEY ("ESTATE_ID")
);
CREATE TABLE "PROPERTY_TYPE" (
    "PROP_TYPE_ID" serial NOT NULL,
    "DESCRIPTION" text NOT NULL,
    "IS_DELETED" boolean NOT NULL,
    PRIMARY KEY ("PROP_TYPE_ID")
);
CREATE TABLE "PURPOSE" (
    "PURPOSE_ID" serial NOT NULL,
    "DESCRIPTION" text NOT NULL,
    "IS_DELETED" boolean NOT NULL,
    PRIMARY KEY ("PURPOSE_ID")
);
CREATE TABLE "ROOM_TYPE" (
    "ROOM_TYPE_ID" serial NOT NULL,
    "PROP_TYPE_ID" integer NOT NULL,
    "DESCRIPTION" text NOT NULL,
    "IS_DELETED" boolean NOT NULL,
    PRIMARY KEY ("ROOM_TYPE_ID"),
    CONSTRAINT "FK_ROOM_TYPE_PROPERTY_TYPE" FOREIGN KEY ("PROP_TYPE_ID") REFERENCES "PROPERTY_TYPE" ("PROP_TYPE_ID")
);
CREATE TABLE "aspnet_Applications" (
    "ApplicationName" text NOT NULL,
    "LoweredApplicationName" text NOT NULL,
    "ApplicationId" uuid NOT NULL,
    "Description" text,
    PRIMARY KEY ("ApplicationId")
);
CREATE TABLE "aspnet_Paths" (
    "ApplicationId" uuid NOT NULL,
    "PathId" uuid NOT NULL,
    "Path" text NOT NULL,
    "LoweredPath" text NOT NULL,
    PRIMARY KEY ("PathId"),
    CONSTRAINT "FK__aspnet_Pa__Appli__5DCAEF64" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);
CREATE TABLE "aspnet_PersonalizationAllUsers" (
    "PathId" uuid NOT NULL,
    "PageSettings" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL,
    PRIMARY KEY ("PathId"),
    CONSTRAINT "FK__aspnet_Pe__PathI__656C112C" FOREIGN KEY ("PathId") REFERENCES "aspnet_Paths" ("PathId")
);
CREATE TABLE "aspnet_Roles" (
    "ApplicationId" uuid NOT NULL,
    "RoleId" uuid NOT NULL,
    "RoleName" text NOT NULL,
    "LoweredRoleName" text NOT NULL,
    "Description" text,
    PRIMARY KEY ("RoleId"),
    CONSTRAINT "FK__aspnet_Ro__Appli__46E78A0C" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);
CREATE TABLE "aspnet_SchemaVersions" (
    "Feature" text NOT NULL,
    "CompatibleSchemaVersion" text NOT NULL,
    "IsCurrentVersion" boolean NOT NULL,
    PRIMARY KEY ("Feature", "CompatibleSchemaVersion")
);
CREATE TABLE "aspnet_Users" (
    "ApplicationId" uuid NOT NULL,
    "UserId" uuid NOT NULL,
    "UserName" text NOT NULL,
    "FirstName" text,
    "LastName" text,
    "Gender" text,
    "LoweredUserName" text NOT NULL,
    "MobileAlias" text,
    "IsAnonymous" boolean NOT NULL,
    "LastActivityDate" timestamp NOT NULL,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Us__Appli__108B795B" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId")
);
CREATE TABLE "aspnet_WebEvent_Events" (
    "EventId" text NOT NULL,
    "EventTimeUtc" timestamp NOT NULL,
    "EventTime" timestamp NOT NULL,
    "EventType" text NOT NULL,
    "EventSequence" numeric(19,0) NOT NULL,
    "EventOccurrence" numeric(19,0) NOT NULL,
    "EventCode" integer NOT NULL,
    "EventDetailCode" integer NOT NULL,
    "Message" text,
    "ApplicationPath" text,
    "ApplicationVirtualPath" text,
    "MachineName" text NOT NULL,
    "RequestUrl" text,
    "ExceptionType" text,
    "Details" text,
    PRIMARY KEY ("EventId")
);
CREATE TABLE "aspnet_UsersInRoles" (
    "UserId" uuid NOT NULL,
    "RoleId" uuid NOT NULL,
    PRIMARY KEY ("UserId", "RoleId"),
    CONSTRAINT "FK_aspnet_UsersInRoles_aspnet_Roles" FOREIGN KEY ("RoleId") REFERENCES "aspnet_Roles" ("RoleId"),
    CONSTRAINT "FK_aspnet_UsersInRoles_aspnet_Users" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);
CREATE TABLE "ADVERTISEMENT" (
    "ADV_ID" serial NOT NULL,
    "USER_ID" uuid NOT NULL,
    "PROP_TYPE_ID" integer NOT NULL,
    "ESTATE_ID" integer NOT NULL,
    "ROOM_TYPE_ID" integer NOT NULL,
    "PURPOSE_ID" integer NOT NULL,
    "ADDRESS" text,
    "SIZE" numeric(18,2),
    "PRICE" numeric(18,2),
    "NO_OF_BEDROOMS" integer,
    "NO_OF_BATHROOMS" integer,
    "NO_OF_RATINGS" integer,
    "AVG_RATING" numeric(18,2),
    "POSTED_DATE" timestamp NOT NULL,
    "VIEW_COUNT" integer NOT NULL,
    "IS_DELETED" boolean NOT NULL,
    PRIMARY KEY ("ADV_ID"),
    CONSTRAINT "FK_ADVERTISEMENT_ADVERTISEMENT" FOREIGN KEY ("ADV_ID") REFERENCES "ADVERTISEMENT" ("ADV_ID"),
    CONSTRAINT "FK_ADVERTISEMENT_aspnet_Users" FOREIGN KEY ("USER_ID") REFERENCES "aspnet_Users" ("UserId"),
    CONSTRAINT "FK_ADVERTISEMENT_ESTATE" FOREIGN KEY ("ESTATE_ID") REFERENCES "ESTATE" ("ESTATE_ID"),
    CONSTRAINT "FK_ADVERTISEMENT_PROPERTY_TYPE" FOREIGN KEY ("PROP_TYPE_ID") REFERENCES "PROPERTY_TYPE" ("PROP_TYPE_ID"),
    CONSTRAINT "FK_ADVERTISEMENT_PURPOSE" FOREIGN KEY ("PURPOSE_ID") REFERENCES "PURPOSE" ("PURPOSE_ID"),
    CONSTRAINT "FK_ADVERTISEMENT_ROOM_TYPE" FOREIGN KEY ("ROOM_TYPE_ID") REFERENCES "ROOM_TYPE" ("ROOM_TYPE_ID")
);
CREATE TABLE "FEEDBACK" (
    "FEEDBACK_ID" serial NOT NULL,
    "ADV_ID" integer NOT NULL,
    "USER_ID" uuid NOT NULL,
    "DESCRIPTION" text NOT NULL,
    "DATE_TIME" timestamp NOT NULL,
    "IS_DELETED" boolean NOT NULL,
    PRIMARY KEY ("FEEDBACK_ID"),
    CONSTRAINT "FK_FEEDBACK_ADVERTISEMENT" FOREIGN KEY ("ADV_ID") REFERENCES "ADVERTISEMENT" ("ADV_ID"),
    CONSTRAINT "FK_FEEDBACK_aspnet_Users" FOREIGN KEY ("USER_ID") REFERENCES "aspnet_Users" ("UserId")
);
CREATE TABLE "IMAGE_GALLERY" (
    "IMAGE_ID" serial NOT NULL,
    "ADV_ID" integer NOT NULL,
    "IMAGE_PATH" text NOT NULL,
    "IS_DELETED" boolean NOT NULL,
    PRIMARY KEY ("IMAGE_ID"),
    CONSTRAINT "FK_IMAGE_GALLERY_ADVERTISEMENT" FOREIGN KEY ("ADV_ID") REFERENCES "ADVERTISEMENT" ("ADV_ID")
);
CREATE TABLE "RATING" (
    "RATING_ID" serial NOT NULL,
    "ADV_ID" integer NOT NULL,
    "USER_ID" uuid NOT NULL,
    "NO_OF_STAR" integer NOT NULL,
    "DATE_TIME" timestamp NOT NULL,
    PRIMARY KEY ("RATING_ID"),
    CONSTRAINT "FK_RATING_ADVERTISEMENT" FOREIGN KEY ("ADV_ID") REFERENCES "ADVERTISEMENT" ("ADV_ID"),
    CONSTRAINT "FK_RATING_aspnet_Users" FOREIGN KEY ("USER_ID") REFERENCES "aspnet_Users" ("UserId")
);
CREATE TABLE "aspnet_Membership" (
    "ApplicationId" uuid NOT NULL,
    "UserId" uuid NOT NULL,
    "Password" text NOT NULL,
    "PasswordFormat" integer NOT NULL,
    "PasswordSalt" text NOT NULL,
    "MobilePIN" text,
    "Email" text,
    "LoweredEmail" text,
    "PasswordQuestion" text,
    "PasswordAnswer" text,
    "IsApproved" boolean NOT NULL,
    "IsLockedOut" boolean NOT NULL,
    "CreateDate" timestamp NOT NULL,
    "LastLoginDate" timestamp NOT NULL,
    "LastPasswordChangedDate" timestamp NOT NULL,
    "LastLockoutDate" timestamp NOT NULL,
    "FailedPasswordAttemptCount" integer NOT NULL,
    "FailedPasswordAttemptWindowStart" timestamp NOT NULL,
    "FailedPasswordAnswerAttemptCount" integer NOT NULL,
    "FailedPasswordAnswerAttemptWindowStart" timestamp NOT NULL,
    "Comment" text,
    "MobileNo" text,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Me__Appli__24927208" FOREIGN KEY ("ApplicationId") REFERENCES "aspnet_Applications" ("ApplicationId"),
    CONSTRAINT "FK__aspnet_Me__UserI__25869641" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);
CREATE TABLE "aspnet_PersonalizationPerUser" (
    "Id" uuid NOT NULL,
    "PathId" uuid,
    "UserId" uuid,
    "PageSettings" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL,
    PRIMARY KEY ("Id"),
    CONSTRAINT "FK__aspnet_Pe__PathI__6B24EA82" FOREIGN KEY ("PathId") REFERENCES "aspnet_Paths" ("PathId"),
    CONSTRAINT "FK__aspnet_Pe__UserI__6C190EBB" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);
CREATE TABLE "aspnet_Profile" (
    "UserId" uuid NOT NULL,
    "PropertyNames" text NOT NULL,
    "PropertyValuesString" text NOT NULL,
    "PropertyValuesBinary" bytea NOT NULL,
    "LastUpdatedDate" timestamp NOT NULL,
    PRIMARY KEY ("UserId"),
    CONSTRAINT "FK__aspnet_Pr__UserI__3B75D760" FOREIGN KEY ("UserId") REFERENCES "aspnet_Users" ("UserId")
);
