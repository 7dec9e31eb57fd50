/*
 * Defines an Entity Framework 6 code-first migration that creates ten SQL Server tables in the dbo
 * schema when applied and removes them when rolled back. Up makes one CreateTable call per table,
 * each setting column types, lengths and nullability, then a primary key. Only METHODSENDPOINTS
 * also gets a foreign key and an index, both pointing at ENDPOINTS. Down undoes this in reverse
 * dependency order: first the foreign key and index, then every table. The two methods must stay
 * in step, because any table, key or index added to Up needs a matching drop in Down for a
 * rollback to remove it.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Runs when the migration is applied, creating tables in the order listed. ENDPOINTS comes
        /// before METHODSENDPOINTS because the foreign key declared on METHODSENDPOINTS needs its
        /// target table to exist already. Every primary-key column in these tables is declared
        /// nullable: false.
        /// </summary>
        public override void Up()
        {
            // The key is six columns wide, so a row is identified only by the full combination;
            // two rows may share APPID and APPMETHOD if any other key column differs. nvarchar
            // uses two bytes per character, so the worst-case key is 256 + 2 + 40 + 2 + 40 + 256 =
            // 596 bytes. ENDPOINTSID has the same type and length as ENDPOINTS.ID, but no foreign
            // key is declared here, so its values are not checked against ENDPOINTS. CREATIONDATE
            // and MODIFIEDDATE are text of up to 20 characters, so the database compares and sorts
            // them as strings, not as dates.
            CreateTable(
                "dbo.APPRELATEDMETHODS",
                c => new
                    {
                        APPID = c.String(nullable: false, maxLength: 128),
                        MENUELEMENT = c.Short(nullable: false),
                        APPMETHOD = c.String(nullable: false, maxLength: 20),
                        CREATEDBY = c.Short(nullable: false),
                        CREATIONDATE = c.String(nullable: false, maxLength: 20),
                        LASTMODIFIEDBY = c.Short(),
                        MODIFIEDDATE = c.String(maxLength: 20),
                        TOKENIDUUID = c.Guid(),
                        ENDPOINTSID = c.String(nullable: false, maxLength: 128),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.APPID, t.MENUELEMENT, t.APPMETHOD, t.CREATEDBY, t.CREATIONDATE, t.ENDPOINTSID });
            
            // The four required uniqueidentifier columns together form a 64-byte key, and
            // DATE_TIME, ACTION and DATA may be NULL. ACTION and DATA hold at most 20 characters.
            // With SQL Server's default settings, a longer value makes the insert or update fail
            // with a truncation error; the value is not cut short.
            CreateTable(
                "dbo.AUDITLOGs",
                c => new
                    {
                        LOGID = c.Guid(nullable: false),
                        APPID = c.Guid(nullable: false),
                        ORGAID = c.Guid(nullable: false),
                        TOKENID = c.Guid(nullable: false),
                        DATE_TIME = c.DateTime(),
                        ACTION = c.String(maxLength: 20),
                        DATA = c.String(maxLength: 20),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.LOGID, t.APPID, t.ORGAID, t.TOKENID });
            
            // Every column, including VALUE and DESCRIPTION, is part of the primary key. This
            // means the same NAME can be stored several times for one APPID, as long as the id,
            // VALUE or DESCRIPTION differs. The worst-case key size is 16 + 16 + 100 + 160 + 40 =
            // 332 bytes.
            CreateTable(
                "dbo.CONFIGURATIONPARAMETERs",
                c => new
                    {
                        CONFIGURATIONPARAMETEID = c.Guid(nullable: false),
                        APPID = c.Guid(nullable: false),
                        NAME = c.String(nullable: false, maxLength: 50),
                        VALUE = c.String(nullable: false, maxLength: 80),
                        DESCRIPTION = c.String(nullable: false, maxLength: 20),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.CONFIGURATIONPARAMETEID, t.APPID, t.NAME, t.VALUE, t.DESCRIPTION });
            
            // This is the principal side of the only foreign key in this migration:
            // METHODSENDPOINTS refers to the pair (ID, TABLENAME). SQL Server requires referencing
            // columns to have the same type and length, so these must stay nvarchar(128) and
            // nvarchar(50) to match ENDPOINTSID and TABLENAME there. The same ID may appear with
            // different TABLENAME values.
            CreateTable(
                "dbo.ENDPOINTS",
                c => new
                    {
                        ID = c.String(nullable: false, maxLength: 128),
                        TABLENAME = c.String(nullable: false, maxLength: 50),
                        ENDPOINTSOURCE = c.String(maxLength: 20),
                        ENDPOINTDESTINY = c.String(maxLength: 20),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.ID, t.TABLENAME });
            
            // ENDPOINTID is a uniqueidentifier and forms the two-column key together with
            // MAPPINGENDPOINTID. No foreign key is declared, so it is not tied to any row in
            // ENDPOINTS, whose ID is a string.
            CreateTable(
                "dbo.MAPPINGENDPOINTs",
                c => new
                    {
                        MAPPINGENDPOINTID = c.Guid(nullable: false),
                        DESTINATIONATRIB = c.String(maxLength: 20),
                        SOURCEATRIB = c.String(maxLength: 20),
                        FILTERFORMANAGER = c.String(maxLength: 20),
                        ENDPOINTID = c.Guid(nullable: false),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.MAPPINGENDPOINTID, t.ENDPOINTID });
            
            // This is the only table here keyed by a single column, MAPPINGMETHODTYPEID. Every
            // other column, APPMETHOD included, may be NULL.
            CreateTable(
                "dbo.MAPPINGMETHODTYPEs",
                c => new
                    {
                        MAPPINGMETHODTYPEID = c.Guid(nullable: false),
                        METHODTYPE = c.String(maxLength: 20),
                        DESCRIPTION = c.String(maxLength: 20),
                        INITIALIZEDDATE = c.DateTime(),
                        APPMETHOD = c.Guid(),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => t.MAPPINGMETHODTYPEID);
            
            // The key combines MENUELEMENTID with CREATEDBY and MAPPINGENDPOINTID, so the same
            // MENUELEMENTID can be stored once per creator and mapping pair. CTEATIONDATE is a
            // nullable datetime, unlike the text date columns in APPRELATEDMETHODS.
            CreateTable(
                "dbo.MENUELEMENTs",
                c => new
                    {
                        MENUELEMENTID = c.Guid(nullable: false),
                        MENUELEMENTNAME = c.String(maxLength: 20),
                        CREATEDBY = c.Guid(nullable: false),
                        CTEATIONDATE = c.DateTime(),
                        LASTMODIFIEDBY = c.Guid(),
                        MAPPINGENDPOINTID = c.Guid(nullable: false),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.MENUELEMENTID, t.CREATEDBY, t.MAPPINGENDPOINTID });
            
            // The composite foreign key lists ENDPOINTSID, then TABLENAME. EF pairs these in order
            // with the principal key (ID, TABLENAME). Swapping them would pair ENDPOINTSID,
            // nvarchar(128), with TABLENAME, nvarchar(50), and SQL Server would reject the
            // mismatched lengths. The Index call adds an index on the same two columns. EF6 names
            // both the constraint and the index from the table and column names, and Down relies
            // on that same naming. TABLENAME is not part of this table's key, so each METHODID and
            // ENDPOINTSID pair carries exactly one TABLENAME.
            CreateTable(
                "dbo.METHODSENDPOINTS",
                c => new
                    {
                        METHODID = c.Guid(nullable: false),
                        METHODIDEST = c.String(maxLength: 20),
                        METHODSOURCE = c.String(maxLength: 20),
                        NAMEMETHOD = c.String(maxLength: 20),
                        ENDPOINTIDEST = c.String(maxLength: 20),
                        ENDPOINTIDSOURCE = c.String(maxLength: 20),
                        ENDPOINTSID = c.String(nullable: false, maxLength: 128),
                        TABLENAME = c.String(nullable: false, maxLength: 50),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.METHODID, t.ENDPOINTSID })
                .ForeignKey("dbo.ENDPOINTS", t => new { t.ENDPOINTSID, t.TABLENAME })
                .Index(t => new { t.ENDPOINTSID, t.TABLENAME });
            
            // All seven columns form the key, so a schedule row is identified by its entire
            // content, and changing only CRONEXPRESSION gives a different key. The worst-case key
            // size is about 16 + 16 + 16 + 100 + 100 + 1 + 256 = 505 bytes. CRONEXPRESSION and
            // FILTERFORMANAGER each allow 50 characters, more than the 20 that MAPPINGENDPOINTs
            // allows for its own FILTERFORMANAGER.
            CreateTable(
                "dbo.SCHEDULES",
                c => new
                    {
                        CRONTIMEID = c.Guid(nullable: false),
                        ENDPOINT = c.Guid(nullable: false),
                        APPMETHOD = c.Guid(nullable: false),
                        CRONEXPRESSION = c.String(nullable: false, maxLength: 50),
                        FILTERFORMANAGER = c.String(nullable: false, maxLength: 50),
                        USELASTFILTERRESULTURL = c.Boolean(nullable: false),
                        APPID = c.String(nullable: false, maxLength: 128),
                    },
                annotations: new Dictionary<string, object>
                    {
                        { "GalteRia.AbstractModel", "AbstractModel" },
                    })
                .PrimaryKey(t => new { t.CRONTIMEID, t.ENDPOINT, t.APPMETHOD, t.CRONEXPRESSION, t.FILTERFORMANAGER, t.USELASTFILTERRESULTURL, t.APPID });
            
            // Unlike the other tables, this one gets no annotations dictionary. Only FIELD001,
            // FIELD002, FIELD003, FIELD005, FIELD006, FIELD007 and FIELD019 are NOT NULL; every
            // other column accepts NULL. String columns without a maxLength become nvarchar(max),
            // while FIELD004 is limited to 10 characters. Each decimal is decimal(18, 2), which
            // allows sixteen digits before the point and two after, so a value such as 12.345
            // loses its third decimal place.
            CreateTable(
                "dbo.SYNCRECORDS",
                c => new
                    {
                        FIELD001 = c.Guid(nullable: false),
                        FIELD002 = c.Short(nullable: false),
                        FIELD003 = c.Short(nullable: false),
                        FIELD004 = c.String(maxLength: 10),
                        FIELD005 = c.Int(nullable: false),
                        FIELD006 = c.Short(nullable: false),
                        FIELD007 = c.Guid(nullable: false),
                        FIELD008 = c.DateTime(),
                        FIELD009 = c.Decimal(precision: 18, scale: 2),
                        FIELD010 = c.Decimal(precision: 18, scale: 2),
                        FIELD011 = c.Decimal(precision: 18, scale: 2),
                        FIELD012 = c.Decimal(precision: 18, scale: 2),
                        FIELD013 = c.Decimal(precision: 18, scale: 2),
                        FIELD014 = c.String(),
                        FIELD015 = c.Int(),
                        FIELD016 = c.Decimal(precision: 18, scale: 2),
                        FIELD017 = c.Int(),
                        FIELD018 = c.Int(),
                        FIELD019 = c.Int(nullable: false),
                        FIELD020 = c.Boolean(),
                        FIELD021 = c.Int(),
                        FIELD022 = c.Int(),
                        FIELD023 = c.String(),
                        FIELD024 = c.Int(),
                        FIELD025 = c.DateTime(),
                        FIELD026 = c.String(),
                        FIELD027 = c.String(),
                        FIELD028 = c.String(),
                        FIELD029 = c.DateTime(),
                        FIELD030 = c.DateTime(),
                        FIELD031 = c.String(),
                        FIELD032 = c.String(),
                        FIELD033 = c.String(),
                        FIELD034 = c.String(),
                        FIELD035 = c.String(),
                        FIELD036 = c.String(),
                        FIELD037 = c.String(),
                        FIELD038 = c.String(),
                        FIELD039 = c.String(),
                        FIELD040 = c.String(),
                        FIELD041 = c.DateTime(),
                        FIELD042 = c.String(),
                        FIELD043 = c.Int(),
                        FIELD044 = c.Int(),
                        FIELD045 = c.Int(),
                        FIELD046 = c.Int(),
                        FIELD047 = c.Int(),
                        FIELD048 = c.Int(),
                        FIELD049 = c.Int(),
                        FIELD050 = c.Int(),
                        FIELD051 = c.Decimal(precision: 18, scale: 2),
                        FIELD052 = c.Decimal(precision: 18, scale: 2),
                        FIELD053 = c.Decimal(precision: 18, scale: 2),
                        FIELD054 = c.Decimal(precision: 18, scale: 2),
                        FIELD055 = c.Decimal(precision: 18, scale: 2),
                        FIELD056 = c.Decimal(precision: 18, scale: 2),
                        FIELD057 = c.Decimal(precision: 18, scale: 2),
                        FIELD058 = c.Int(),
                        FIELD059 = c.Int(),
                        FIELD060 = c.Int(),
                        FIELD061 = c.Decimal(precision: 18, scale: 2),
                        FIELD062 = c.Decimal(precision: 18, scale: 2),
                        FIELD063 = c.Decimal(precision: 18, scale: 2),
                        FIELD064 = c.String(),
                        FIELD065 = c.Int(),
                        FIELD066 = c.String(),
                        FIELD067 = c.String(),
                        FIELD068 = c.String(),
                        FIELD069 = c.String(),
                        FIELD070 = c.Int(),
                        FIELD071 = c.Int(),
                        FIELD072 = c.Int(),
                        FIELD073 = c.Int(),
                        FIELD074 = c.Int(),
                        FIELD075 = c.Int(),
                        FIELD076 = c.String(),
                        FIELD077 = c.Int(),
                        FIELD078 = c.String(),
                        FIELD079 = c.String(),
                        FIELD080 = c.Decimal(precision: 18, scale: 2),
                        FIELD081 = c.Decimal(precision: 18, scale: 2),
                        FIELD082 = c.Decimal(precision: 18, scale: 2),
                        FIELD083 = c.Decimal(precision: 18, scale: 2),
                        FIELD084 = c.Decimal(precision: 18, scale: 2),
                        FIELD085 = c.Decimal(precision: 18, scale: 2),
                        FIELD086 = c.Decimal(precision: 18, scale: 2),
                        FIELD087 = c.Decimal(precision: 18, scale: 2),
                        FIELD088 = c.Decimal(precision: 18, scale: 2),
                        FIELD089 = c.Decimal(precision: 18, scale: 2),
                        FIELD090 = c.Decimal(precision: 18, scale: 2),
                        FIELD091 = c.Decimal(precision: 18, scale: 2),
                        FIELD092 = c.Decimal(precision: 18, scale: 2),
                        FIELD093 = c.Decimal(precision: 18, scale: 2),
                        FIELD094 = c.Decimal(precision: 18, scale: 2),
                        FIELD095 = c.Decimal(precision: 18, scale: 2),
                        FIELD096 = c.Decimal(precision: 18, scale: 2),
                        FIELD097 = c.Decimal(precision: 18, scale: 2),
                        FIELD098 = c.Decimal(precision: 18, scale: 2),
                        FIELD099 = c.Decimal(precision: 18, scale: 2),
                        FIELD100 = c.Decimal(precision: 18, scale: 2),
                        FIELD101 = c.Decimal(precision: 18, scale: 2),
                        FIELD102 = c.Decimal(precision: 18, scale: 2),
                        FIELD103 = c.Decimal(precision: 18, scale: 2),
                        FIELD104 = c.Decimal(precision: 18, scale: 2),
                        FIELD105 = c.Decimal(precision: 18, scale: 2),
                        FIELD106 = c.Decimal(precision: 18, scale: 2),
                        FIELD107 = c.Decimal(precision: 18, scale: 2),
                        FIELD108 = c.Decimal(precision: 18, scale: 2),
                        FIELD109 = c.Decimal(precision: 18, scale: 2),
                        FIELD110 = c.Decimal(precision: 18, scale: 2),
                        FIELD111 = c.Decimal(precision: 18, scale: 2),
                        FIELD112 = c.String(),
                        FIELD113 = c.Int(),
                        FIELD114 = c.Int(),
                        FIELD115 = c.Decimal(precision: 18, scale: 2),
                        FIELD116 = c.Decimal(precision: 18, scale: 2),
                        FIELD117 = c.Decimal(precision: 18, scale: 2),
                        FIELD118 = c.Decimal(precision: 18, scale: 2),
                        FIELD119 = c.Decimal(precision: 18, scale: 2),
                        FIELD120 = c.Decimal(precision: 18, scale: 2),
                        FIELD121 = c.Int(),
                        FIELD122 = c.Int(),
                        FIELD123 = c.String(),
                        FIELD124 = c.Int(),
                        FIELD125 = c.Int(),
                        FIELD126 = c.String(),
                        FIELD127 = c.String(),
                        FIELD128 = c.Int(),
                        FIELD129 = c.Int(),
                        FIELD130 = c.Int(),
                        FIELD131 = c.Int(),
                        FIELD132 = c.String(),
                        FIELD133 = c.DateTime(),
                        FIELD134 = c.DateTime(),
                        FIELD135 = c.DateTime(),
                        FIELD136 = c.Int(),
                        FIELD137 = c.String(),
                    });
            
        }
        
        /// <summary>
        /// Rolls the migration back. The foreign key and index on METHODSENDPOINTS are removed
        /// first, and METHODSENDPOINTS is dropped before ENDPOINTS, because SQL Server will not
        /// drop a table that a foreign key still references.
        /// </summary>
        public override void Down()
        {
            // DropForeignKey locates the constraint by the name EF6 builds from the dependent
            // table, principal table and column list. The columns must therefore be listed in the
            // same order as in Up's ForeignKey call; otherwise no constraint with that name is
            // found.
            DropForeignKey("dbo.METHODSENDPOINTS", new[] { "ENDPOINTSID", "TABLENAME" }, "dbo.ENDPOINTS");
            // The index name is also derived from the column list, so it matches the default name
            // that Up's Index call produced for (ENDPOINTSID, TABLENAME).
            DropIndex("dbo.METHODSENDPOINTS", new[] { "ENDPOINTSID", "TABLENAME" });
            // Tables are dropped in the reverse of their creation order. Only the
            // METHODSENDPOINTS-before-ENDPOINTS step depends on that order, because no constraints
            // link any of the other tables.
            DropTable("dbo.SYNCRECORDS");
            DropTable("dbo.SCHEDULES");
            DropTable("dbo.METHODSENDPOINTS");
            DropTable("dbo.MENUELEMENTs");
            DropTable("dbo.MAPPINGMETHODTYPEs");
            DropTable("dbo.MAPPINGENDPOINTs");
            DropTable("dbo.ENDPOINTS");
            DropTable("dbo.CONFIGURATIONPARAMETERs");
            DropTable("dbo.AUDITLOGs");
            DropTable("dbo.APPRELATEDMETHODS");
        }
    }
}
