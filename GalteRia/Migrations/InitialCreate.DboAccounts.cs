namespace GalteRia.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(InitialCreate));
        
        string IMigrationMetadata.Id
        {
            get { return "202407081052569_InitialCreate"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            CreateTable(
                "dbo.Accounts",
                c => new
                    {
                        Column1 = c.Guid(nullable: false),
                        AccountId = c.Short(nullable: false),
                        accountname = c.String(),
                        bank = c.String(),
                        bankaccount = c.String(),
                        isguardian = c.Boolean(),
                        chainid = c.Int(),
                        visitdays = c.Boolean(),
                        isarchived = c.String(),
                        crmid = c.String(),
                        name = c.String(),
                        surname1 = c.String(),
                        companyid = c.Int(),
                        modifyon = c.DateTime(),
                        lastmodifieddate = c.DateTime(),
                        createdon = c.DateTime(),
                        openplaces = c.String(),
                        fiscalperson = c.Int(),
                        balanceanteriorannovalue = c.Decimal(precision: 18, scale: 2),
                        balanceannoactualvalue = c.Decimal(precision: 18, scale: 2),
                        balanceannoactualmanual = c.Decimal(precision: 18, scale: 2),
                        balanceannoprecomprasmanual = c.Decimal(precision: 18, scale: 2),
                        balanceannoprecomprasvalue = c.Decimal(precision: 18, scale: 2),
                        balanceannoconsumoactual = c.Decimal(precision: 18, scale: 2),
                        balanceanteriormanual = c.Decimal(precision: 18, scale: 2),
                        quihaceoption = c.Int(),
                        quiendecideoption = c.Int(),
                        lastprepurchase = c.Int(),
                        lastpurchase = c.Int(),
                        balanceanteriorvalue = c.Decimal(precision: 18, scale: 2),
                        balancetotalvalue = c.Decimal(precision: 18, scale: 2),
                        balancetotalmanual = c.Decimal(precision: 18, scale: 2),
                        balanceannototvalue = c.Decimal(precision: 18, scale: 2),
                        balanceanterioradjmanual = c.Int(),
                        balanceanterioradjvalue = c.Int(),
                        visitnumber = c.Int(),
                        legalrepresentative = c.String(),
                        idnumber = c.String(),
                        createdbyid = c.Int(),
                        username = c.String(),
                        lastupdatefm = c.DateTime(),
                        lastupdatesql = c.DateTime(),
                        lastsyncdate = c.DateTime(),
                        modifiedbyid = c.Int(),
                        webtecnica = c.String(),
                    })
                .PrimaryKey(t => new { t.AccountId, t.Column1 });
            
        }
        
        public override void Down()
        {
            DropTable("dbo.Accounts");
        }
    }
}
