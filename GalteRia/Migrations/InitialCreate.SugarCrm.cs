/*
 * Defines one database schema migration for Entity Framework 6: Up creates five tables and Down
 * removes them again. Up builds tables for leads, contacts, accounts and contracts, plus a
 * ReportWeb table. Across the five tables there is one relationship, from Contact's account_id to
 * Account, and it gets its own index. Down undoes that link before it drops any table, and then
 * drops the tables in the reverse of their creation order. The migrator reads this migration's Id
 * and its Target model from the IMigrationMetadata half of the partial class. It calls Up to apply
 * the migration and Down to roll it back.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class InitialCreate : DbMigration
    {
        /// <summary>
        /// Every table gets an int id column with identity: true, so the database assigns its
        /// values and that column is the primary key. The only non-nullable columns are each id and
        /// ReportWeb's four integer columns. Every other column can be left empty on insert. String
        /// columns with no length are unbounded.
        /// </summary>
        public override void Up()
        {
            // Apart from its primary key, the Lead table has no keys or indexes. Its Boolean
            // columns are nullable, so a row may hold true, false or no value. Lead stores
            // email_optout, email_optin and annual_revenue as strings. Account stores the same
            // names as Boolean and int, so copying values across needs a conversion.
            CreateTable(
                "dbo.sugarcrmv6_0_Lead",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        hash = c.String(),
                        action = c.String(),
                        email_addresses_primary = c.String(),
                        status = c.String(),
                        assigned_user_name = c.String(),
                        date_entered = c.DateTime(),
                        last_activity_date = c.DateTime(),
                        last_activity_desc = c.String(),
                        modified_user_name = c.String(),
                        date_modified = c.DateTime(),
                        description = c.String(),
                        assigned_user_id = c.String(),
                        alt_address_postalcode = c.String(),
                        alt_address_city = c.String(),
                        alt_address_street = c.String(),
                        alt_address_state = c.String(),
                        alt_address_country = c.String(),
                        primary_address_postalcode = c.String(),
                        primary_address_city = c.String(),
                        primary_address_street = c.String(),
                        alt_address_state1 = c.String(),
                        primary_address_country = c.String(),
                        phone_mobile = c.String(),
                        phone_home = c.String(),
                        phone_fax = c.String(),
                        phone_office = c.String(),
                        phone_other = c.String(),
                        title = c.String(),
                        first_name = c.String(),
                        last_name = c.String(),
                        full_name = c.String(),
                        salutation = c.String(),
                        refered_by = c.String(),
                        campaign_id = c.String(),
                        account_name = c.String(),
                        account_description = c.String(),
                        account_id = c.String(),
                        industry = c.String(),
                        taxid = c.String(),
                        annual_revenue = c.String(),
                        status_description = c.String(),
                        deleted = c.Boolean(),
                        lead_type = c.String(),
                        status_flag = c.String(),
                        department = c.String(),
                        email_addresses_non_primary = c.String(),
                        email_optout = c.String(),
                        email_optin = c.String(),
                        email_hardbounce = c.String(),
                        meetings_set = c.Boolean(),
                        has_phone = c.Boolean(),
                        total_calls = c.Int(),
                        maps_pending = c.Boolean(),
                        date_created = c.DateTime(),
                        id_origin = c.String(),
                        loading_zip_code = c.String(),
                        webpage = c.String(),
                        channel_mkt = c.String(),
                        assigned = c.Boolean(),
                        free_sms = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
            // Contact is the only table with a foreign key. ForeignKey links account_id to the
            // Account table's primary key, and Index puts an index on that column. Decimal(18, 2)
            // keeps up to 16 digits before the point and 2 after. For example, 1234.5 is stored as
            // 1234.50, while a value with more than 16 whole digits does not fit.
            CreateTable(
                "dbo.sugarcrmv6_0_Contact",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        hash = c.String(),
                        action = c.String(),
                        account_name = c.String(),
                        account_id = c.String(),
                        email_addresses_primary = c.String(),
                        phone_work = c.String(),
                        phone_mobile = c.String(),
                        phone_home = c.String(),
                        phone_other = c.String(),
                        deleted = c.Boolean(),
                        total_opp = c.Decimal(precision: 18, scale: 2),
                        deferred_opp = c.Int(),
                        pending_tasks = c.Int(),
                        opp_total = c.Decimal(precision: 18, scale: 2),
                        address = c.String(),
                        date_entered = c.DateTime(),
                        date_modified = c.DateTime(),
                        description = c.String(),
                        do_not_call = c.Boolean(),
                        full_name = c.String(),
                        first_name = c.String(),
                        last_name = c.String(),
                        phone_fax = c.String(),
                        primary_address_city = c.String(),
                        primary_address_country = c.String(),
                        primary_address_postalcode = c.String(),
                        role = c.String(),
                        primary_address_state = c.String(),
                        primary_address_street = c.String(),
                        title = c.String(),
                        total_tasks = c.Int(),
                        alt_address_city = c.String(),
                        alt_address_country = c.String(),
                        alt_address_postalcode = c.String(),
                        alt_address_state = c.String(),
                        alt_address_street = c.String(),
                        assistant = c.String(),
                        assistant_phone = c.String(),
                        department = c.String(),
                        lead_source = c.String(),
                        birthdate = c.DateTime(),
                        assigned_user_name = c.String(),
                        assigned_user_id = c.String(),
                        email_addresses_non_primary = c.String(),
                        email_optout = c.String(),
                        email_optin = c.String(),
                        email_hardbounce = c.String(),
                        sync_contact = c.Boolean(),
                        is_customer = c.Boolean(),
                        maps_pending = c.Boolean(),
                        date_modified_custom = c.DateTime(),
                        emails_sent = c.Int(),
                        emails_read = c.Int(),
                        emails_pending = c.Int(),
                        emails_error = c.Int(),
                        linkedin_url = c.String(),
                        vat_number = c.String(),
                        appohelena__c = c.Int(),
                        labels = c.Boolean(),
                        tootmcreference = c.String(),
                        eliminar_test = c.Boolean(),
                        origenyacompro = c.Boolean(),
                        assigned = c.Boolean(),
                        f1 = c.String(),
                        f2 = c.String(),
                        free_sms = c.String(),
                        duplicado_contact = c.Boolean(),
                    })
                .PrimaryKey(t => t.id)
                .ForeignKey("dbo.sugarcrmv6_0_Account", t => t.account_id)
                .Index(t => t.account_id);
            
            // Account is the table that Contact's foreign key points at. Because of that link,
            // Down cannot drop Account until the key is gone. Its four decimal columns use the
            // same precision 18, scale 2 as Contact, so totals of up to 16 whole digits with two
            // decimals fit. Here annual_revenue is an int and email_optout and email_optin are
            // Booleans.
            CreateTable(
                "dbo.sugarcrmv6_0_Account",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        hash = c.String(),
                        action = c.String(),
                        name = c.String(),
                        parent_account_id = c.String(),
                        parent_account_name = c.String(),
                        wl_contact_id = c.String(),
                        date_entered = c.DateTime(),
                        date_modified = c.DateTime(),
                        assigned_user_name = c.String(),
                        assigned_user_id = c.String(),
                        phone = c.String(),
                        phone_alternate = c.String(),
                        address_street = c.String(),
                        address_city = c.String(),
                        address_state = c.String(),
                        address_country = c.String(),
                        address_postalcode = c.String(),
                        email_addresses_primary = c.String(),
                        description = c.String(),
                        deleted = c.Boolean(),
                        last_activity_date = c.DateTime(),
                        deferred_opp = c.Int(),
                        account_type = c.String(),
                        industry = c.String(),
                        status_flag = c.String(),
                        pending_tasks = c.Int(),
                        pending_meetings = c.Int(),
                        total_meetings = c.Int(),
                        pending_calls = c.Int(),
                        total_calls = c.Int(),
                        total_opp = c.Decimal(precision: 18, scale: 2),
                        opp_in_prod = c.Int(),
                        opp_total = c.Decimal(precision: 18, scale: 2),
                        opp_won = c.Int(),
                        opp_won_total = c.Decimal(precision: 18, scale: 2),
                        taxid = c.String(),
                        last_order_date = c.DateTime(),
                        total_orders = c.Int(),
                        total_orders_amount = c.Decimal(precision: 18, scale: 2),
                        invoice_correct_name = c.String(),
                        invoice_correct_tax_id = c.String(),
                        invoice_correct_address = c.String(),
                        invoice_correct_city = c.String(),
                        invoice_correct_state = c.String(),
                        invoice_correct_country = c.String(),
                        invoice_correct_postalcode = c.String(),
                        annual_revenue = c.Int(),
                        issueslab = c.Boolean(),
                        email_optout = c.Boolean(),
                        email_optin = c.Boolean(),
                        date_created = c.DateTime(),
                        id_origin = c.String(),
                        is_facturable = c.Boolean(),
                        assigned = c.Boolean(),
                    })
                .PrimaryKey(t => t.id);
            
            // Contract has no foreign keys, so nothing in the schema ties its rows to accounts or
            // contacts. Both value and currency are nullable, so a row may carry an amount with no
            // currency set.
            CreateTable(
                "dbo.sugarcrmv6_0_Contract",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        hash = c.String(),
                        action = c.String(),
                        name = c.String(),
                        start_date = c.DateTime(),
                        end_date = c.DateTime(),
                        value = c.Decimal(precision: 18, scale: 2),
                        currency = c.Int(),
                        status = c.String(),
                    })
                .PrimaryKey(t => t.id);
            
            // ReportWeb is the only table with required columns besides id. An insert must supply
            // idempresa, partnerid, itemid and typeitem, and if EF sends a C# int left unset, it
            // is written as 0. The table has no foreign keys, so the database does not check these
            // integers against other tables. The table stores both date as a DateTime and datejson
            // as free text.
            CreateTable(
                "dbo.ReportWeb",
                c => new
                    {
                        id = c.Int(nullable: false, identity: true),
                        idempresa = c.Int(nullable: false),
                        partnerid = c.Int(nullable: false),
                        itemid = c.Int(nullable: false),
                        typeitem = c.Int(nullable: false),
                        date = c.DateTime(),
                        datejson = c.String(),
                        info = c.String(),
                        hash = c.String(),
                    })
                .PrimaryKey(t => t.id);
        }
        
        /// <summary>
        /// Down returns the database to its state before Up. The order of the steps matters because
        /// the foreign key constrains which tables can go first.
        /// </summary>
        public override void Down()
        {
            // The foreign key is dropped first so that Account can be dropped below while Contact
            // still exists. While that key is in place, the database would refuse to drop Account
            // because Contact rows could still reference it.
            DropForeignKey("dbo.sugarcrmv6_0_Contact", "account_id", "dbo.sugarcrmv6_0_Account");
            // Removes the index that Up created with Index on account_id. This mirrors Up
            // operation by operation before the table itself goes.
            DropIndex("dbo.sugarcrmv6_0_Contact", new[] { "account_id" });
            // From here the tables are dropped in exact reverse of the order Up created them:
            // ReportWeb, Contract, Account, Contact, Lead. Each drop also discards every row the
            // table holds.
            DropTable("dbo.ReportWeb");
            DropTable("dbo.sugarcrmv6_0_Contract");
            // Account can be dropped ahead of Contact only because the foreign key was removed at
            // the start of Down.
            DropTable("dbo.sugarcrmv6_0_Account");
            DropTable("dbo.sugarcrmv6_0_Contact");
            // Lead has no relationships, so it could be dropped at any point. It goes last only to
            // keep the reverse-of-Up order.
            DropTable("dbo.sugarcrmv6_0_Lead");
        }
    }
}
