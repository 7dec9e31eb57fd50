/*
 * Maps rows of a table to an Entity Framework 6 entity keyed by four columns that begin with a
 * declarant Guid, holding three amounts per row, a Guid and a short.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class REN_DedAutonomicas
    {
        [Key]
        [Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(2)]
        public string RENClaveAutonomia { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(2)]
        public string RENUnidadFamiliar { get; set; }

        /// <summary>
        /// Last key column, supplied by the application. With this column, a declarant can hold
        /// several rows for the same RENClaveAutonomia and RENUnidadFamiliar.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short RENIdArray { get; set; }

        public Guid RENGuidRegistro { get; set; }

        /// <summary>
        /// ImporteCalculado, ImporteForzado and ImporteDeclarado are stored independently; nothing
        /// in this class chooses between them or computes one from another.
        /// </summary>
        public decimal ImporteCalculado { get; set; }

        public decimal ImporteForzado { get; set; }

        public decimal ImporteDeclarado { get; set; }

        public short RENNoAplicar { get; set; }
    }
}
