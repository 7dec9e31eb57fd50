/*
 * Maps a table row to an Entity Framework entity whose key spans nine properties, IdProcesoIME
 * through FechaAlta in Column Order 0 to 8. Unlike most entities here, MovIdentificadorIME is not
 * in the key, and neither is CodigoEmployee's field CodigoEmpleado. Two rows that differ only in
 * those fields therefore collide on insert.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class TmpIME_Precios_NOM
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        /// <summary>
        /// DatabaseGenerated None makes the application supply CodigoEmpresa; EF does not expect
        /// the database to generate it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoFactor { get; set; }

        public decimal PrecioNom { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoAjuste { get; set; }

        public byte Actualizacion { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        /// <summary>
        /// Key dates compare exactly, so two FechaRegistroCV values that differ only in the time of
        /// day form distinct keys.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public DateTime FechaRegistroCV { get; set; }

        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        public DateTime FechaInicioCategoria { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// Dni has no Required attribute, but EF still treats it as non-null because it is part of
        /// the key; StringLength(14) caps its length.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [StringLength(14)]
        public string Dni { get; set; }

        [Key]
        [Column(Order = 8)]
        public DateTime FechaAlta { get; set; }

        public byte AjusteTipo { get; set; }
    }
}
