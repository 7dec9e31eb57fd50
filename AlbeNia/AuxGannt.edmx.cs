/*
 * Maps the AuxGannt table for Entity Framework 6, keyed by CodigoEmpresa plus the LineasPosicion
 * Guid. Id is required but is not part of the key, so this mapping allows two rows with the same
 * Id.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("AuxGannt")]
    public class AuxGannt
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(50)]
        public string Id { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        public Nullable<System.DateTime> FechaInicial { get; set; }
        /// <summary>
        /// Each date is stored separately from its hour, which is a decimal. Nothing here combines
        /// the two.
        /// </summary>
        public decimal HoraInicial { get; set; }
        public System.DateTime FechaFinal { get; set; }
        public decimal HoraFinal { get; set; }
        [Required]
        [StringLength(50)]
        public string ToolTipText { get; set; }
        [Column(TypeName="text")]
        [Required]
        public string WhereOrigenLc { get; set; }
        /// <summary>
        /// Stored in an image-typed column and has no [Required], so it may be null.
        /// </summary>
        [Column(TypeName="image")]
        public byte[] Imagen { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LineasPosicion { get; set; }
    }
}
