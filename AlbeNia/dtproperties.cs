/*
 * Maps a property table keyed by id and property name together, with a nullable object id, text
 * and binary values and a version number.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class dtproperties
    {
        [Key]
        [Column(Order = 0)]
        public int id { get; set; }
    
        public Nullable<int> objectid { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(64)]
        public string property { get; set; }
    
        [StringLength(255)]
        public string value { get; set; }
    
        [StringLength(255)]
        public string uvalue { get; set; }
    
        /// <summary>
        /// TypeName pins lvalue to the SQL Server image type rather than the varbinary(max) that
        /// Entity Framework would otherwise use for byte[].
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] lvalue { get; set; }
    
        public int version { get; set; }
    }
}
