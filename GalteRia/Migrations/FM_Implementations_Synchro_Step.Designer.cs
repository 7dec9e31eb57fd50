namespace GalteRia.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class FM_Implementations_Synchro_Step : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(FM_Implementations_Synchro_Step));
        
        string IMigrationMetadata.Id
        {
            get { return "202402051532024_FM_Implementations_Synchro_Step"; }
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
