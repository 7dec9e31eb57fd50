/*
 * Builds the initial database schema as an Entity Framework 6 code-first migration. Up creates
 * sixteen tables in the dbo, accounts, usr, org, ent and log schemas, and Down drops the same
 * sixteen in reverse order. Most entity tables use a three-part primary key of TeamId, their own
 * id and FmServerId, so one source id can occur once for each team and server pair. The database
 * enforces only one relation, from log.TransaccionError to log.Transaccion; every other column
 * that names another record is plain data. Down must mirror Up, so a table, key or index added or
 * renamed in one method needs the matching change in the other.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class InitialCreate : DbMigration
    {
        /// <summary>
        /// Runs when the migration is applied. Each CreateTable call produces one CREATE TABLE, in
        /// call order. Only log.TransaccionError depends on another table, so it must come after
        /// log.Transaccion, and the order below keeps that. A column builder with no nullable
        /// argument gives a column that accepts NULL. No column here gets a default value, identity
        /// or defaultValueSql, so every insert must supply each nullable: false column itself.
        /// String columns without maxLength become nvarchar(max) on SQL Server, and such columns
        /// cannot be index key columns.
        /// </summary>
        public override void Up()
        {
            // Creates a settings-and-counters table in dbo, keyed only by the Guid
            // LogClientSettingId. Nothing generates that Guid, so each insert brings its own, and
            // the same ClientId may appear in any number of rows. The decimal(18,2) columns hold
            // 16 digits before the point and 2 after, so 9999999999999999.99 is the largest
            // BulkSize that fits. TotalLogTime is time(7), which runs from 00:00:00 to just under
            // 24 hours, so a TimeSpan of 25 hours cannot be stored. Short columns are smallint and
            // limited to -32768..32767.
            CreateTable(
                "dbo.log_ClientSetting",
                c => new
                    {
                        LogClientSettingId = c.Guid(nullable: false),
                        ClientId = c.Short(nullable: false),
                        Host = c.String(maxLength: 10),
                        Port = c.Int(nullable: false),
                        Username = c.String(),
                        Password = c.String(),
                        Token = c.String(),
                        WornOutToken = c.Int(nullable: false),
                        RefreshToken = c.String(),
                        RedirectUri = c.String(),
                        HookUri = c.String(),
                        BulkSize = c.Decimal(nullable: false, precision: 18, scale: 2),
                        PostSizeLimit = c.Decimal(nullable: false, precision: 18, scale: 2),
                        BulkFrecuency = c.Decimal(nullable: false, precision: 18, scale: 2),
                        NumberOfProcess = c.Int(nullable: false),
                        ProcessTimeOut = c.Int(nullable: false),
                        UpdatedResult = c.Int(nullable: false),
                        InsertedResult = c.Int(nullable: false),
                        DeletedResult = c.Int(nullable: false),
                        ReloadResult = c.Int(),
                        FmServerId = c.Int(),
                        LastDownloadDateTime = c.DateTime(),
                        Sql_Select_User = c.String(),
                        UpdateFmServerId = c.Int(),
                        HistoricalImportStarted = c.Boolean(nullable: false),
                        Sql_Select_Account = c.String(),
                        Sql_Select_Task = c.String(),
                        Sql_Select_Opportunity = c.String(),
                        Sql_Select_Pricebook = c.String(),
                        Sql_Select_Product = c.String(),
                        Sql_Select_OpportunityProductover = c.String(),
                        Sql_Select_Lead = c.String(),
                        Sql_Select_Customer = c.String(),
                        Sql_Select_QA = c.String(),
                        Sql_Select_Activity = c.String(),
                        Sql_Select_AppointmentResult = c.String(),
                        Sql_Select_Billing = c.String(),
                        Sql_Select_Country = c.String(),
                        Sql_Select_Custom_Entity = c.String(),
                        Sql_Select_Item = c.String(),
                        Sql_Select_JournalEntry = c.String(),
                        Sql_Select_ActivityProducts = c.String(),
                        Sql_Select_Product_PriceList = c.String(),
                        Sql_Select_Quotes = c.String(),
                        Sql_Select_Quotes_Product = c.String(),
                        Sql_Select_ReportingTag = c.String(),
                        Sql_Select_Team_User = c.String(),
                        Sql_Select_Transaction = c.String(),
                        Sql_Select_TypeOfService = c.String(),
                        Sql_Select_Nomenclator = c.String(),
                        Sql_Select_BladeBranchDevice = c.String(),
                        Sql_Select_Stock = c.String(),
                        Sql_Select_PropertiesSetting = c.String(),
                        Sql_Select_WorkingTimeHasReportingHintEntity = c.String(),
                        Ssl = c.Boolean(),
                        HookServices = c.Boolean(),
                        VerificationSync = c.Boolean(),
                        AlwaysDeleteAndInsert = c.Boolean(),
                        UseBulkForRelated = c.Boolean(),
                        UseReloadTables = c.Boolean(),
                        DevicesStatus = c.String(maxLength: 10),
                        LastDeviceUpdate = c.DateTime(),
                        SendLog = c.Boolean(),
                        SendCSVLogToEmail = c.String(maxLength: 250),
                        ClientName = c.String(maxLength: 50),
                        CallsPerSecond = c.Decimal(nullable: false, precision: 18, scale: 2),
                        EmailSendConfigurationSet = c.String(maxLength: 50),
                        EmailServiceUrl = c.String(maxLength: 150),
                        SendInfoWebHook = c.Boolean(),
                        NumberOfSubProcess = c.Short(),
                        NumberOfFieldReport = c.Short(),
                        HasTransactionIsolation = c.Boolean(),
                        EnableRetry = c.Boolean(),
                        HasLinkServerToServer = c.Boolean(),
                        CheckForDeletedRows = c.Boolean(),
                        CheckAccountAddress = c.Boolean(),
                        CheckBillingAccountAddress = c.Boolean(),
                        PartitionsBySql = c.Boolean(),
                        IsWcfServiceEnabled = c.Boolean(),
                        GatherBasicStatistics = c.Boolean(),
                        BatchWriteForSameEntity = c.Boolean(),
                        RetryMaxRetryCount = c.Short(),
                        RetryTimeIntervalInMinute = c.Short(),
                        RetryOnlySQLServerViolationPrimaryKey = c.Boolean(),
                        DontSendItemsWhenOpportunityIsZero = c.Boolean(),
                        CountOfWorkerThreadsMax = c.Short(),
                        CountOfWorkerThreadsPerProcess = c.Short(),
                        CountOfIOThreadsMax = c.Short(),
                        CountOfIOThreadsPerProcess = c.Short(),
                        RetryCountOfIOThreads = c.Int(),
                        RetryCountOfWorkerThreads = c.Int(),
                        RetrySleepCountOfMillisecondsIOThreads = c.Int(),
                        RetrySleepCountOfMillisecondsWorkerThreads = c.Int(),
                        BulkSize_MaxSize = c.Int(),
                        BulkSize_MinSize = c.Int(),
                        BulkSize_ThresholdForPostSize = c.Decimal(precision: 18, scale: 2),
                        BulkSizeForRelated_MaxSize = c.Int(),
                        BulkSizeForRelated_MinSize = c.Int(),
                        BulkSizeForRelated_ThresholdForPostSize = c.Decimal(precision: 18, scale: 2),
                        BulkSizeForJSRelated_MaxSize = c.Int(),
                        BulkSizeForJSRelated_MinSize = c.Int(),
                        BulkSizeForJSRelated_ThresholdForPostSize = c.Decimal(precision: 18, scale: 2),
                        PermittedDurationInMinutesPerProcess = c.Int(),
                        LimitOfEntriesToCompareUpdated = c.Int(),
                        CacheOfRowWithError = c.Int(),
                        Sql_MinVersionRequired = c.String(),
                        Sql_StaticText_ActivitiesForPromotionWithFlexFields = c.String(),
                        Sql_StaticText_ReportingHints = c.String(),
                        Sql_StaticText_FieldReports = c.String(),
                        Sql_StaticText_ActivityTypesForPromotions = c.String(),
                        Sql_StaticText_AccountsForPromotionStatistics = c.String(),
                        Sql_StaticText_ActivityTypes = c.String(),
                        Sql_StaticText_WorkingTime = c.String(),
                        Sql_WorkingTime_StartTimeFormat = c.String(),
                        Sql_DateTime_Prefix = c.String(),
                        Sql_DateTime_FormatForSearch = c.String(),
                        Sql_DateTime_Sufix = c.String(),
                        FlatFileName_AccountsForPromotion = c.String(),
                        CheckCountOfAccounts = c.Boolean(),
                        ConnectorCommandLine_VerifyAccount_AllModes = c.String(),
                        ConnectorCommandLine_VerifyAccount_EachRun_FirstTime = c.String(),
                        ConnectorCommandLine_VerifyAccount_EveryXIntervalDay = c.String(),
                        ConnectorCommandLine_VerifyAccount_EveryXIntervalRun = c.String(),
                        ConnectorCommandLine_VerifyAccount_EveryXIntervalRun_XInterval = c.Int(),
                        VerifyAccounts_AllModes_ExclusiveSetM1 = c.String(),
                        VerifyAccounts_AllModes_InclusiveModels = c.String(),
                        VerifyAccounts_ExclusiveSetM1 = c.String(),
                        VerifyAccounts_InclusiveModels = c.String(),
                        SpecialModel = c.String(),
                        PromotionsConfiguration_FlatFileName = c.String(),
                        MailToOnLogBook = c.String(),
                        MailFromOnLogBook = c.String(),
                        ReportingHintSubjects = c.String(),
                        SubjectsToFixLogBook = c.String(),
                        FieldReportsSubjects = c.String(),
                        PromotionsConfiguration_ScriptFileName = c.String(),
                        LastInsertDate = c.DateTime(),
                        LastUpdateDate = c.DateTime(),
                        InsertedEntities = c.Int(),
                        UpdateEntities = c.Int(),
                        LimitDateTimeToCompareOnUpdated_Day = c.Int(),
                        LimitDateTimeToCompareOnUpdated_Month = c.Int(),
                        LimitDateTimeToCompareOnUpdated_Year = c.Int(),
                        EntitiesWithErrors = c.Int(),
                        RecoveredEntities = c.Int(),
                        TotalLogTime = c.Time(precision: 7),
                        StatusLog = c.Int(),
                    })
                .PrimaryKey(t => t.LogClientSettingId);

            // Creates the account table in the accounts schema. Its primary key is TeamId,
            // AccountId, FmServerId in that order, and EF makes it clustered, so rows are ordered
            // by team first. AccountId "A1" stored for team "T1" with FmServerId 1 and again with
            // FmServerId 2 makes two separate rows, but a second insert of the same three values
            // is rejected. All three key columns are nullable: false, as a key requires.
            // InsertedFrom is tinyint (0..255), and LastUpdateFrom holds at most one character.
            CreateTable(
                "accounts.AccountEntity",
                t => new
                    {
                        AccountId = t.String(nullable: false, maxLength: 50),
                        Address = t.String(maxLength: 150),
                        Address_extension = t.String(maxLength: 150),
                        Category = t.Int(nullable: false),
                        Class = t.Int(),
                        CompanyAccount_id = t.Int(),
                        CompanyAccount_name = t.String(maxLength: 127),
                        CompanyId = t.Int(),
                        Country = t.String(maxLength: 150),
                        CreatedOn = t.DateTime(),
                        Email1 = t.String(maxLength: 254),
                        Email2 = t.String(maxLength: 254),
                        Fax = t.String(maxLength: 20),
                        Fund_perc = t.Int(),
                        InsertedFrom = t.Byte(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        Level = t.Int(),
                        Location = t.String(maxLength: 150),
                        Mobile = t.String(maxLength: 20),
                        Name = t.String(maxLength: 127),
                        Notes = t.String(),
                        Observations = t.String(),
                        OwnerId = t.Int(),
                        OwnerName = t.String(maxLength: 127),
                        OwnerProfile = t.String(),
                        OwnerUsername = t.String(maxLength: 254),
                        Phone1 = t.String(maxLength: 20),
                        Phone1_extension = t.String(maxLength: 20),
                        Phone2 = t.String(maxLength: 20),
                        Phone2_extension = t.String(maxLength: 20),
                        Purchases_performance = t.Int(),
                        Purchases_space = t.Int(),
                        Relationship_strength = t.Int(),
                        Revenue = t.Int(),
                        Scholarship_perc = t.Int(),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        Source = t.Int(),
                        Sponsor_perc = t.Int(),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        Web = t.String(maxLength: 250),
                        ActiveTasksCount = t.Int(),
                        CompletedTasksCount = t.Int(),
                        SalesCount = t.Int(),
                        OpenPipelineValue = t.Decimal(nullable: false, precision: 18, scale: 2),
                        PromotionActivityDate = t.DateTime(),
                        PromotionActivityType = t.String(maxLength: 150),
                        TotalActivitiesCount = t.Int(),
                        LastActivityDate = t.DateTime(),
                        LastActivityType = t.String(maxLength: 150),
                        LastCheckOutLocation = t.String(maxLength: 50),
                        TotalPromotionsCount = t.Int(),
                        NoPromotionsCount = t.Int(),
                        CheckForLocation = t.Int(),
                        BillingAccountAddress = t.String(maxLength: 150),
                        StockId = t.String(maxLength: 50),
                        StockType_Id = t.String(maxLength: 50),
                        StockType_Name = t.String(maxLength: 50),
                        Center_Id = t.String(maxLength: 50),
                        Center_Name = t.String(maxLength: 500),
                        Branch_Id = t.String(maxLength: 50),
                        Branch_Name = t.String(maxLength: 500),
                        Department_Id = t.String(maxLength: 50),
                        Department_Name = t.String(maxLength: 500),
                        Company_Id = t.String(maxLength: 50),
                        Company_Name = t.String(maxLength: 500),
                        Holding_Id = t.String(maxLength: 50),
                        Holding_Name = t.String(maxLength: 500),
                        IdentificationDocument = t.String(maxLength: 100),
                        FmServerId = t.Int(nullable: false),
                        CreatedBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                        LastSalesDate = t.DateTime(),
                        CompletedActivitiesCount = t.Int(),
                        OpenActivitiesCount = t.Int(),
                        PromotionActivitiesCount = t.Int(),
                        PurchasesFiscalYear = t.Decimal(nullable: false, precision: 18, scale: 2),
                        FiscalYearAmount = t.Decimal(nullable: false, precision: 18, scale: 2),
                        FiscalYearMarginPercentage = t.Decimal(nullable: false, precision: 18, scale: 2),
                        LastFiscalCloseDate = t.DateTime(),
                    })
                .PrimaryKey(t => new { t.TeamId, t.AccountId, t.FmServerId });

            // Creates the activity table with the same three-part key pattern as
            // accounts.AccountEntity. AccountId here is a plain nvarchar(50) with no foreign key,
            // so an activity may name an account that has no row. Matching its account uniquely
            // needs TeamId and FmServerId as well as AccountId, because all three form the account
            // key. TypeId, OwnerId and Category are required. The check-in, check-out and start
            // coordinates may be NULL. StartMonth, StartWeek and StartYear are required
            // decimal(18,2) columns, so every insert has to supply them.
            CreateTable(
                "accounts.ActivityEntity",
                t => new
                    {
                        ActivityId = t.String(nullable: false, maxLength: 50),
                        AccountCategory = t.Int(),
                        AccountId = t.String(maxLength: 50),
                        AccountName = t.String(maxLength: 150),
                        Category = t.Int(nullable: false),
                        CheckInLatitude = t.Decimal(precision: 18, scale: 2),
                        CheckInLongitude = t.Decimal(precision: 18, scale: 2),
                        CheckOutLatitude = t.Decimal(precision: 18, scale: 2),
                        CheckOutLongitude = t.Decimal(precision: 18, scale: 2),
                        CompanyAccount_id = t.Int(),
                        CompanyAccount_name = t.String(maxLength: 127),
                        CompanyId = t.Int(),
                        ContactId = t.String(maxLength: 50),
                        ContactName = t.String(maxLength: 150),
                        CreatedOn = t.DateTime(),
                        Create_by_user = t.Boolean(),
                        DateTime = t.DateTime(),
                        ExternalId = t.String(maxLength: 50),
                        Fulfilment_perc = t.Int(),
                        Fund_perc = t.Int(),
                        InsertedFrom = t.Byte(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        LatLng = t.String(maxLength: 50),
                        LeadId = t.String(maxLength: 50),
                        Location = t.String(maxLength: 150),
                        MeetingType = t.Int(),
                        Method = t.Int(),
                        Notes = t.String(),
                        OutCome = t.String(),
                        OwnerId = t.Int(nullable: false),
                        OwnerName = t.String(maxLength: 127),
                        OwnerProfile = t.String(),
                        OwnerUsername = t.String(maxLength: 254),
                        Result_id = t.Int(),
                        Result_name = t.String(maxLength: 127),
                        Result_status = t.Int(),
                        Satisfaction_perc = t.Int(),
                        Scholarship_perc = t.Int(),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        Source = t.Int(),
                        Sponsor_perc = t.Int(),
                        StartDate = t.DateTime(),
                        StartTime = t.String(maxLength: 150),
                        Start_latitude = t.Decimal(precision: 18, scale: 2),
                        Start_longitude = t.Decimal(precision: 18, scale: 2),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        Timestamp = t.Int(),
                        TypeId = t.Int(nullable: false),
                        TypeName = t.String(maxLength: 150),
                        AccountPhoneNumber = t.String(maxLength: 50),
                        AccountBillingAccountAddress = t.String(maxLength: 150),
                        AccountBillingAccountAddressExtension = t.String(maxLength: 150),
                        FmServerId = t.Int(nullable: false),
                        StartMonth = t.Decimal(nullable: false, precision: 18, scale: 2),
                        StartWeek = t.Decimal(nullable: false, precision: 18, scale: 2),
                        StartYear = t.Decimal(nullable: false, precision: 18, scale: 2),
                        CreatedBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                    })
                .PrimaryKey(t => new { t.TeamId, t.ActivityId, t.FmServerId });

            // Creates activity product lines keyed by TeamId and ActivityProductId only. This
            // table has no FmServerId column at all, so unlike the tables around it, one id can
            // exist just once per team whichever server it came from. ActivityId is unbounded
            // nvarchar(max) with no foreign key. Nothing ties a line to accounts.ActivityEntity,
            // and as declared the column cannot be an index key. Amount is a required
            // decimal(18,2) and ProductId a required int. The audit columns CreatedBy through
            // DeletedOn may all be NULL.
            CreateTable(
                "accounts.ActivityProductEntity",
                t => new
                    {
                        ActivityProductId = t.String(nullable: false, maxLength: 50),
                        ActivityId = t.String(),
                        Amount = t.Decimal(nullable: false, precision: 18, scale: 2),
                        InsertedFrom = t.Byte(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        OwnerId = t.Int(),
                        OwnerName = t.String(maxLength: 127),
                        PriceListId = t.Int(),
                        PriceListName = t.String(maxLength: 127),
                        ProductId = t.Int(nullable: false),
                        ProductName = t.String(maxLength: 127),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        CreatedBy = t.String(maxLength: 50),
                        CreatedOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                    })
                .PrimaryKey(t => new { t.TeamId, t.ActivityProductId });

            // Creates a login record table in the usr schema with the TeamId, LoginHistoryId,
            // FmServerId key. Unlike the activity table, all four check-in and check-out
            // coordinates here are required decimal(18,2) columns. AssetNumber, OwnerId and
            // HasPushNotification are also required, so a row cannot be written without them. Os
            // allows 10 characters, OsVersion and Device 50, UserImei 30 and PushToken 500. Longer
            // values do not fit these columns.
            CreateTable(
                "usr.LoginHistoryEntity",
                t => new
                    {
                        LoginHistoryId = t.String(nullable: false, maxLength: 50),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        AssetNumber = t.Int(nullable: false),
                        CheckInLatitude = t.Decimal(nullable: false, precision: 18, scale: 2),
                        CheckInLongitude = t.Decimal(nullable: false, precision: 18, scale: 2),
                        CheckOutLatitude = t.Decimal(nullable: false, precision: 18, scale: 2),
                        CheckOutLongitude = t.Decimal(nullable: false, precision: 18, scale: 2),
                        CreatedOn = t.DateTime(),
                        FirstTime = t.Boolean(),
                        HasPushNotification = t.Boolean(nullable: false),
                        LastQuerySuscribe = t.DateTime(),
                        LastTimeSuscribe = t.DateTime(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        Os = t.String(maxLength: 10),
                        OsVersion = t.String(maxLength: 50),
                        OutCome = t.String(),
                        OwnerId = t.Int(nullable: false),
                        PushRegistrationDate = t.DateTime(),
                        PushToken = t.String(maxLength: 500),
                        Result_status = t.Int(),
                        TimeStamp = t.Int(),
                        UserImei = t.String(maxLength: 30),
                        Device = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                        CreatedBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        DeletedBy = t.String(maxLength: 50),
                        FmServerId = t.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.TeamId, t.LoginHistoryId, t.FmServerId });

            // Creates the company table in the org schema, keyed by TeamId, CompanyId, FmServerId.
            // Here CompanyId is nvarchar(50), but the CompanyId columns of the account, activity,
            // field report, opportunity, task and custom entity tables are int. Relating those
            // tables to this one means converting one side. No foreign key links them, so a
            // company row can be removed while other rows still carry its id.
            CreateTable(
                "org.CompanyEntity",
                t => new
                    {
                        CompanyId = t.String(nullable: false, maxLength: 50),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        InsertedFrom = t.Byte(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        Name = t.String(maxLength: 150),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        FmServerId = t.Int(nullable: false),
                        CreatedBy = t.String(maxLength: 50),
                        CreatedOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        DeletedOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                    })
                .PrimaryKey(t => new { t.TeamId, t.CompanyId, t.FmServerId });

            // Creates custom entity rows in the ent schema, keyed by TeamId, CustomEntityId,
            // FmServerId. ParentCustomEntityId names another custom entity but has no foreign key.
            // A parent id with no matching row is accepted, and deleting a parent leaves its
            // children as they are. TypeId and the decimal(18,2) Revenue are required. AccountId
            // is unbounded, while OpportunityId is capped at 50 characters.
            CreateTable(
                "ent.CustomEntity",
                t => new
                    {
                        CustomEntityId = t.String(nullable: false, maxLength: 50),
                        AccountId = t.String(),
                        CompanyId = t.Int(),
                        CompanyName = t.String(maxLength: 150),
                        CreatedOn = t.DateTime(),
                        InsertedFrom = t.Byte(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        OpportunityId = t.String(maxLength: 50),
                        OpportunityName = t.String(maxLength: 150),
                        OwnerId = t.Int(),
                        OwnerName = t.String(maxLength: 150),
                        OwnerProfile = t.String(maxLength: 50),
                        OwnerUsername = t.String(maxLength: 254),
                        Revenue = t.Decimal(nullable: false, precision: 18, scale: 2),
                        Scholarship_perc = t.Int(),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        Sponsor_perc = t.Int(),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        TypeId = t.Int(nullable: false),
                        TypeName = t.String(maxLength: 150),
                        UserPhoto = t.String(maxLength: 254),
                        CustomEntityPosition = t.String(maxLength: 50),
                        FirstName = t.String(maxLength: 150),
                        LastName = t.String(maxLength: 150),
                        FmServerId = t.Int(nullable: false),
                        CreatedBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                        ParentCustomEntityId = t.String(maxLength: 50),
                    })
                .PrimaryKey(t => new { t.TeamId, t.CustomEntityId, t.FmServerId });

            // Creates field reports keyed by TeamId, FieldReportId, FmServerId. TeamId is declared
            // first in both the column list and the key, so the clustered order matches the other
            // entity tables. AccountId, CustomEntityId and ActivityId are bounded nvarchar(50)
            // references with no foreign key. FieldReportTypeId, OnAirAccount and OwnerId are
            // required. MainCompetidor, CompanyAccount_name, ExtraComments and OwnerProfile are
            // unbounded nvarchar(max).
            CreateTable(
                "ent.FieldReportEntity",
                t => new
                    {
                        TeamId = t.String(nullable: false, maxLength: 50),
                        FieldReportId = t.String(nullable: false, maxLength: 50),
                        AccountFirstName = t.String(maxLength: 150),
                        AccountLastName = t.String(maxLength: 150),
                        CompanyAccount_id = t.Int(),
                        CompanyAccount_name = t.String(),
                        CompanyId = t.Int(),
                        CreatedOn = t.DateTime(),
                        DateTime = t.DateTime(),
                        Email = t.String(maxLength: 254),
                        ExtraComments = t.String(),
                        FieldReportTypeId = t.Int(nullable: false),
                        FieldReportTypeName = t.String(maxLength: 150),
                        HadInfluence = t.Boolean(),
                        HadSecondaryInfluence = t.Boolean(),
                        InsertedFrom = t.Byte(),
                        IsAccountSocial = t.Boolean(),
                        IsContactSocial = t.Boolean(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        MainCompetidor = t.String(),
                        MainCompetidorId = t.Int(),
                        OnAirAccount = t.Boolean(nullable: false),
                        OwnerDepartment = t.String(maxLength: 254),
                        OwnerId = t.Int(nullable: false),
                        OwnerName = t.String(maxLength: 127),
                        OwnerProfile = t.String(),
                        OwnerUsername = t.String(maxLength: 254),
                        Phone = t.String(maxLength: 32),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        Source = t.Int(),
                        AccountId = t.String(maxLength: 50),
                        AccountName = t.String(maxLength: 150),
                        AccountAddress = t.String(maxLength: 150),
                        AccountCategory = t.Int(),
                        CustomEntityId = t.String(maxLength: 50),
                        CustomEntityName = t.String(maxLength: 150),
                        ActivityId = t.String(maxLength: 50),
                        CreatedByUserId = t.String(maxLength: 50),
                        LastUpdatedByUserId = t.String(maxLength: 50),
                        OwnerLastName = t.String(maxLength: 150),
                        OwnerFirstName = t.String(maxLength: 150),
                        FmServerId = t.Int(nullable: false),
                        CreatedBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                    })
                .PrimaryKey(t => new { t.TeamId, t.FieldReportId, t.FmServerId });

            // Creates opportunities keyed by TeamId, OpportunityId, FmServerId. StageId is a
            // required nvarchar(50) that points to no stage table. CategoryId, ProductCount and
            // the decimal(18,2) Revenue must also be supplied on every insert. AccountId,
            // ContactId and Parentid are unbounded nvarchar(max), unlike the 50-character ids
            // elsewhere, so they cannot be index key columns as declared. No foreign key connects
            // these rows to accounts, contacts or a parent opportunity.
            CreateTable(
                "ent.OpportunityEntity",
                t => new
                    {
                        OpportunityId = t.String(nullable: false, maxLength: 50),
                        AccountId = t.String(),
                        AccountName = t.String(maxLength: 150),
                        CategoryId = t.Int(nullable: false),
                        ClosedOn = t.DateTime(),
                        CompanyId = t.Int(),
                        ContactId = t.String(),
                        CreatedOn = t.DateTime(),
                        Fund_perc = t.Int(),
                        InsertedFrom = t.Byte(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        OwnerId = t.Int(),
                        OwnerName = t.String(maxLength: 127),
                        OwnerProfile = t.String(),
                        OwnerUsername = t.String(maxLength: 254),
                        Parentid = t.String(),
                        ProductCount = t.Int(nullable: false),
                        Revenue = t.Decimal(nullable: false, precision: 18, scale: 2),
                        Scholarship_perc = t.Int(),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        Sponsor_perc = t.Int(),
                        StageId = t.String(nullable: false, maxLength: 50),
                        StageName = t.String(maxLength: 150),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        AccountCategory = t.Int(),
                        CompanyAccount_id = t.Int(),
                        CompanyAccount_name = t.String(maxLength: 127),
                        AccountPhoneNumber = t.String(),
                        OpportunityFamiliesName = t.String(),
                        OpportunityFamiliesId = t.String(),
                        AccountBillingAccountAddress = t.String(maxLength: 150),
                        AccountBillingAccountAddressExtension = t.String(maxLength: 150),
                        AccountAddress = t.String(maxLength: 150),
                        AccountAddressExtension = t.String(maxLength: 150),
                        FmServerId = t.Int(nullable: false),
                        CreatedBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                    })
                .PrimaryKey(t => new { t.TeamId, t.OpportunityId, t.FmServerId });

            // Creates opportunity product lines with the full TeamId, OpportunityProductId,
            // FmServerId key, unlike accounts.ActivityProductEntity, whose key leaves out
            // FmServerId. OpportunityId has no foreign key to ent.OpportunityEntity, so a line can
            // be inserted before its opportunity and survives that opportunity's deletion.
            // ProductId and PriceListId are ints, while ent.ProductEntity and ent.PricebookEntity
            // key their rows by nvarchar(50).
            CreateTable(
                "ent.OpportunityProductEntity",
                t => new
                    {
                        TeamId = t.String(nullable: false, maxLength: 50),
                        OpportunityProductId = t.String(nullable: false, maxLength: 50),
                        OpportunityId = t.String(),
                        InsertedFrom = t.Byte(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        OwnerId = t.Int(),
                        OwnerName = t.String(maxLength: 127),
                        PriceListId = t.Int(),
                        PriceListName = t.String(maxLength: 127),
                        ProductId = t.Int(nullable: false),
                        ProductName = t.String(maxLength: 127),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        Amount = t.Decimal(nullable: false, precision: 18, scale: 2),
                        FmServerId = t.Int(nullable: false),
                        CreatedBy = t.String(maxLength: 50),
                        CreatedOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                    })
                .PrimaryKey(t => new { t.TeamId, t.OpportunityProductId, t.FmServerId });

            // Creates price books keyed by PricebookId alone, with no TeamId or FmServerId column.
            // Each id can therefore appear once in the whole table, whichever team or server
            // supplies it. A second insert of the same id is rejected even when it comes from
            // another team. NumberOfProducts is required and has no default.
            CreateTable(
                "ent.PricebookEntity",
                t => new
                    {
                        PricebookId = t.String(nullable: false, maxLength: 50),
                        CreatedOn = t.DateTime(),
                        Name = t.String(maxLength: 127),
                        NumberOfProducts = t.Int(nullable: false),
                    })
                .PrimaryKey(t => t.PricebookId);

            // Creates products keyed by ProductId alone, like ent.PricebookEntity. ParentId is an
            // nvarchar(50) with no foreign key, so any product hierarchy is held as plain data. A
            // parent id with no matching row is accepted. NumberOfProducts is required, and a
            // product with no children still needs a value such as 0 written explicitly.
            CreateTable(
                "ent.ProductEntity",
                t => new
                    {
                        ProductId = t.String(nullable: false, maxLength: 50),
                        CreatedOn = t.DateTime(),
                        Name = t.String(maxLength: 127),
                        ParentId = t.String(maxLength: 50),
                        NumberOfProducts = t.Int(nullable: false),
                    })
                .PrimaryKey(t => t.ProductId);

            // Creates tasks under the TeamId, TaskId, FmServerId key. ProductCount is a required
            // int, so a task row needs a value even when it has no products. IsAllDay, IsComplete,
            // Priority and the Result_* columns may be NULL. AccountId and CustomEntityId are
            // unbounded and have no foreign key. Task rows therefore do not stop account or custom
            // entity rows from being deleted.
            CreateTable(
                "ent.TaskEntity",
                t => new
                    {
                        TaskId = t.String(nullable: false, maxLength: 50),
                        AccountId = t.String(),
                        AccountName = t.String(maxLength: 150),
                        CompanyAccount_id = t.Int(),
                        CompanyAccount_name = t.String(maxLength: 127),
                        CompanyId = t.Int(),
                        CreatedOn = t.DateTime(),
                        CustomEntityId = t.String(),
                        DateTime = t.DateTime(),
                        Description = t.String(),
                        InsertedFrom = t.Byte(),
                        IsAllDay = t.Boolean(),
                        IsComplete = t.Boolean(),
                        LastUpdateFrom = t.String(maxLength: 1),
                        OwnerId = t.Int(),
                        OwnerName = t.String(maxLength: 127),
                        OwnerProfile = t.String(),
                        OwnerUsername = t.String(maxLength: 254),
                        Priority = t.Int(),
                        ProductCount = t.Int(nullable: false),
                        Result_id = t.Int(),
                        Result_name = t.String(maxLength: 127),
                        Result_status = t.Int(),
                        Shared = t.Boolean(nullable: false),
                        SharedWithIdTeams = t.String(),
                        Subject = t.String(),
                        TeamId = t.String(nullable: false, maxLength: 50),
                        FmServerId = t.Int(nullable: false),
                        CreatedBy = t.String(maxLength: 50),
                        LastEditOn = t.DateTime(),
                        LastEditBy = t.String(maxLength: 50),
                        DeletedOn = t.DateTime(),
                        DeletedBy = t.String(maxLength: 50),
                    })
                .PrimaryKey(t => new { t.TeamId, t.TaskId, t.FmServerId });

            // Creates a per-row error log keyed by a Guid Id that the insert supplies. A failing
            // row is named by TableName (up to 150 characters) and by its key written as text in
            // RowPrimaryKey (up to 500), with no foreign key. So it can point into any table, and
            // several error rows for the same TableName and RowPrimaryKey pair can coexist.
            // IntentCounter, NextDate and ErrorType are required. RowJsonMessage holds unbounded
            // text.
            CreateTable(
                "log.RowError",
                c => new
                    {
                        Id = c.Guid(nullable: false),
                        TableName = c.String(nullable: false, maxLength: 150),
                        RowPrimaryKey = c.String(nullable: false, maxLength: 500),
                        ErrorType = c.Int(nullable: false),
                        RowJsonMessage = c.String(),
                        IntentCounter = c.Int(nullable: false),
                        NextDate = c.DateTime(nullable: false),
                        UpdatedOn = c.DateTime(),
                        FmServerId = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);

            // Creates the transaction log keyed by the pair TransacctionID and Guid, both
            // uniqueidentifier. Two rows may share either value as long as the pair differs.
            // TableName allows 250 characters, more than the 150 allowed in log.RowError and
            // log.TransaccionError, so a 200-character name fits here but not in those tables. The
            // start and finish dates, counts, ClientId and the smallint TransacctionResult are
            // required. The Entities*Response counts and OpenTransacctionID may be NULL.
            CreateTable(
                "log.Transaccion",
                c => new
                    {
                        TransacctionID = c.Guid(nullable: false),
                        Guid = c.Guid(nullable: false),
                        TransacctionType = c.Int(nullable: false),
                        TimeProccessInSecond = c.Int(nullable: false),
                        ProccesStartDate = c.DateTime(nullable: false),
                        ProccesFinishedDate = c.DateTime(nullable: false),
                        TableName = c.String(nullable: false, maxLength: 250),
                        CountOfSendedInfo = c.Int(nullable: false),
                        FmServerId = c.Int(nullable: false),
                        ClientId = c.Int(nullable: false),
                        TransacctionResult = c.Short(nullable: false),
                        InsertedResult = c.Decimal(nullable: false, precision: 18, scale: 2),
                        UpdatedResult = c.Decimal(nullable: false, precision: 18, scale: 2),
                        EntitiesInsertedResponse = c.Int(),
                        EntitiesUpdatedResponse = c.Int(),
                        EntitiesDeletedResponse = c.Int(),
                        EntitiesErrorsResponse = c.Int(),
                        TransactionCorrelationID = c.String(),
                        OpenTransacctionID = c.Int(),
                    })
                .PrimaryKey(t => new { t.TransacctionID, t.Guid });

            // Creates error rows for log.Transaccion and must run after it, because its foreign
            // key on TransaccionId and TransaccionGuid refers to that table's two-column key. An
            // error row whose pair matches no transaction is rejected on insert. With
            // cascadeDelete true, deleting a transaction also deletes its error rows. The index
            // covers the same two columns in key order, which serves both lookups of one
            // transaction's errors and the cascade's search for dependent rows.
            CreateTable(
                "log.TransaccionError",
                c => new
                    {
                        Id = c.Guid(nullable: false),
                        TransaccionId = c.Guid(nullable: false),
                        TransaccionGuid = c.Guid(nullable: false),
                        ErrorDescription = c.String(),
                        RowJsonMessage = c.String(),
                        TableName = c.String(nullable: false, maxLength: 150),
                        RowPrimaryKey = c.String(nullable: false, maxLength: 500),
                        FmServerId = c.Int(nullable: false),
                        RequestInfo = c.String(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("log.Transaccion", t => new { t.TransaccionId, t.TransaccionGuid }, cascadeDelete: true)
                .Index(t => new { t.TransaccionId, t.TransaccionGuid });
            
        }
        
        /// <inheritdoc/>
        public override void Down()
        {
            // Runs first in Down. While this constraint exists, dropping log.Transaccion would be
            // refused because log.TransaccionError still refers to it. EF identifies the
            // constraint by the dependent table, its column list and the principal table, so these
            // three arguments must match the ForeignKey call in Up.
            DropForeignKey("log.TransaccionError", new[] { "TransaccionId", "TransaccionGuid" }, "log.Transaccion");
            // EF derives the index name from this column list, so it matches the index made by
            // Index(t => new { t.TransaccionId, t.TransaccionGuid }) in Up. If that column is renamed in Up but not here,
            // Down points at an index that does not exist.
            DropIndex("log.TransaccionError", new[] { "TransaccionId", "TransaccionGuid" });
            // Drops the dependent table before its principal. With the foreign key already removed
            // either order would succeed, but this order keeps Down the exact reverse of Up.
            DropTable("log.TransaccionError");
            // Dropping the transaction log discards every stored transaction row; Down keeps no
            // copy of the data in any table it drops.
            DropTable("log.Transaccion");
            // log.RowError has no constraint to remove first, because its TableName and
            // RowPrimaryKey refer to other rows only as text.
            DropTable("log.RowError");
            // From here the ent tables are dropped in the reverse of their creation order. None of
            // them holds a foreign key, so their order among themselves does not decide whether
            // the drops succeed.
            DropTable("ent.TaskEntity");
            DropTable("ent.ProductEntity");
            // Price books and products share no constraint with each other or with the product
            // line tables, so these two drops could run in either order.
            DropTable("ent.PricebookEntity");
            // Opportunity lines go before opportunities without any constraint removal, since
            // OpportunityId on the lines was never a foreign key.
            DropTable("ent.OpportunityProductEntity");
            DropTable("ent.OpportunityEntity");
            // Field reports refer to accounts, custom entities and activities only through plain
            // id columns, so this drop needs nothing removed first even though those tables still
            // exist.
            DropTable("ent.FieldReportEntity");
            // The ParentCustomEntityId self-reference was never a constraint, so the whole table
            // can be dropped no matter how its rows point at one another.
            DropTable("ent.CustomEntity");
            DropTable("org.CompanyEntity");
            DropTable("usr.LoginHistoryEntity");
            // accounts.ActivityProductEntity, the one entity table keyed without FmServerId, is
            // dropped before the activity and account tables it followed in Up.
            DropTable("accounts.ActivityProductEntity");
            DropTable("accounts.ActivityEntity");
            // accounts.AccountEntity goes after accounts.ActivityEntity, the reverse of Up;
            // neither refers to the other through a constraint.
            DropTable("accounts.AccountEntity");
            // The settings table created first in Up is dropped last, which completes the reverse
            // order. After this line, all sixteen tables Up created are gone.
            DropTable("dbo.log_ClientSetting");
        }
    }
}
