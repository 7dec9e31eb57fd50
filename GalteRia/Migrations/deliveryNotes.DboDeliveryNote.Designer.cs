using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace GalteRia.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class deliveryNotes : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(deliveryNotes));

        string IMigrationMetadata.Id
        {
            get { return "201907241105562_deliveryNotes"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
