/*
 * Removes the dbo.cf_deliverynotes table on upgrade and, on downgrade, rebuilds it keyed on a Guid
 * id with many more columns than deliveryNotes creates. Only the schema comes back: Down recreates
 * an empty table, so rows dropped by Up are not restored. Migrations run in order of their Id, so
 * this one runs after deliveryNotes and Fix_model_build, and its Up drops a table that those
 * earlier steps built and altered.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class cf_deliverynotes : DbMigration
    {
        /// <summary>
        /// Drops the whole table with its data in one step, and nothing here copies rows elsewhere
        /// first, so running Up on a populated database discards them.
        /// </summary>
        public override void Up()
        {
            // Dropping the table takes its primary key with it, so no separate DropPrimaryKey call
            // is needed.
            DropTable("dbo.cf_deliverynotes");
        }
        
        /// <summary>
        /// Reverses Up by creating the table again, but the result is empty, so code that reads
        /// cf_deliverynotes after a downgrade sees no rows until they are inserted again.
        /// </summary>
        public override void Down()
        {
            // Decimals use precision 18 and scale 2, so values keep two fractional digits and at
            // most sixteen integer digits: 1234.567 is stored as 1234.57 on SQL Server. Strings
            // with no maxLength, such as email or billToAccountId, get no length cap here. year,
            // month, inAnyDiscountZone and the totalUnitsIva counts are non-nullable with no
            // default, so each insert must supply them. documentDate, creationDateTime and
            // modificationDateTime default to the server's current time through convert(datetime2,
            // getdate()). wasStoredManually comes back nullable, and id has no default.
            CreateTable(
                "dbo.cf_deliverynotes",
                c => new
                    {
                        id = c.Guid(nullable: false),
                        documentId = c.String(maxLength: 50),
                        reference = c.String(maxLength: 255),
                        totalImport = c.Decimal(precision: 18, scale: 2),
                        totalImportTax = c.Decimal(precision: 18, scale: 2),
                        issueDate = c.DateTime(),
                        postingDate = c.DateTime(),
                        value = c.Decimal(precision: 18, scale: 2),
                        totalImportLines = c.Decimal(precision: 18, scale: 2),
                        commision = c.Decimal(precision: 18, scale: 2),
                        deliveryNoteNum = c.String(maxLength: 50),
                        period = c.String(maxLength: 50),
                        year = c.Int(nullable: false),
                        month = c.Int(nullable: false),
                        wasStoredManually = c.Boolean(),
                        billToStateFromProvince = c.String(nullable: false, maxLength: 50),
                        documentDate = c.DateTime(nullable: false, defaultValueSql: "convert(datetime2, getdate())"),
                        deleted = c.DateTime(),
                        creationDateTime = c.DateTime(nullable: false, defaultValueSql: "convert(datetime2, getdate())"),
                        creationUserId = c.Guid(),
                        modificationDateTime = c.DateTime(nullable: false, defaultValueSql: "convert(datetime2, getdate())"),
                        modificationUserId = c.Guid(),
                        groupId = c.Guid(),
                        originalDocumentId = c.String(maxLength: 50),
                        exportSchemeId = c.String(maxLength: 50),
                        documentNumber1 = c.String(maxLength: 50),
                        documentNumber2 = c.String(maxLength: 50),
                        documentNumber3 = c.String(maxLength: 50),
                        documentNumber4 = c.String(maxLength: 50),
                        documentNumber5 = c.String(maxLength: 50),
                        billToAccountId = c.String(),
                        billToCompanyName = c.String(maxLength: 255),
                        billToAddress = c.String(maxLength: 255),
                        billToStateId = c.String(maxLength: 50),
                        billToCountryId = c.String(maxLength: 50),
                        billToPostCode = c.String(maxLength: 50),
                        billToCity = c.String(maxLength: 255),
                        billToVatNumber = c.String(maxLength: 50),
                        currencyRate = c.Decimal(precision: 18, scale: 2),
                        inAnyDiscountZone = c.Int(nullable: false),
                        manageIncidentReference = c.String(),
                        salesOperationId = c.String(),
                        commercialConditionDueDateId = c.String(),
                        commercialConditionTotalImport = c.Decimal(precision: 18, scale: 2),
                        commercialConditionPercentage1 = c.Decimal(precision: 18, scale: 2),
                        commercialConditionPercentage2 = c.Decimal(precision: 18, scale: 2),
                        commercialConditionPercentage3 = c.Decimal(precision: 18, scale: 2),
                        totalUnitsIva = c.Int(nullable: false),
                        totalUnitsIvaGroup1 = c.Int(nullable: false),
                        totalUnitsIvaGroup2 = c.Int(nullable: false),
                        totalUnitsIvaGroup3 = c.Int(nullable: false),
                        totalUnitsIvaGroup4 = c.Int(nullable: false),
                        accountId = c.String(),
                        companyName = c.String(maxLength: 255),
                        address = c.String(maxLength: 255),
                        stateId = c.String(maxLength: 50),
                        countryId = c.String(maxLength: 50),
                        postCode = c.String(maxLength: 50),
                        city = c.String(maxLength: 255),
                        vatNumber = c.String(maxLength: 50),
                        languageId = c.String(),
                        phone = c.String(),
                        email = c.String(),
                        health_insurance_card_number = c.String(),
                        old_national_id_card_number = c.String(),
                        ageSegment = c.String(),
                        nationality = c.String(),
                        ssn = c.Int(),
                        company_national_id_number = c.Int(),
                        national_id_card_number = c.Int(),
                        passport_number = c.Int(),
                        marketId = c.String(),
                        customPicklistFieldId1 = c.String(),
                        customPicklistFieldId2 = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
        }
    }
}
