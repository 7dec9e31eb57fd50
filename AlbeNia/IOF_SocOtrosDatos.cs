/*
 * Maps one row with a seven-part composite key, where ScClave and ScContador follow the five parts
 * shared with the other classes here, so one ScClave value can hold several counted rows. Non-key
 * data mixes ten decimal amounts, required fixed-length texts, one text-typed column without a
 * length cap and two nullable dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocOtrosDatos
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Column(Order = 1)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Column(Order = 2)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Column(Order = 3)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Column(Order = 4)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// The application assigns ScClave and ScContador; the pair must be unique among rows
        /// sharing the five leading key parts.
        /// </summary>
        [Column(Order = 5)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScClave { get; set; }

        [Column(Order = 6)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }

        [Required] // NOT NULL
        [StringLength(250)]
        public string Texto { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        public decimal Importe05 { get; set; }
        public decimal Importe06 { get; set; }

        /// <summary>
        /// TypeName text stores this in a text column with no StringLength cap, unlike the other
        /// strings here; Required still rejects null or blank values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required] // NOT NULL
        public string ScComentario { get; set; }
        public short Marca01 { get; set; }

        [Column("Texto1-01")]
        [Required] // NOT NULL
        [StringLength(1)]
        public string Texto1_01 { get; set; }

        public DateTime? Fecha1 { get; set; }

        /// <summary>
        /// Texto9-01 and Texto9-02 are renamed to hyphenated columns, while Texto50_01 and
        /// Texto50_02 carry no Column attribute and map under their underscored names.
        /// </summary>
        [Column("Texto9-01")]
        [Required] // NOT NULL
        [StringLength(9)]
        public string Texto9_01 { get; set; }

        [Required] // NOT NULL
        [StringLength(50)]
        public string Texto50_01 { get; set; }

        [Column("Texto9-02")]
        [Required] // NOT NULL
        [StringLength(9)]
        public string Texto9_02 { get; set; }

        [Required] // NOT NULL
        [StringLength(50)]
        public string Texto50_02 { get; set; }

        [Column("Numero-01")]
        public short Numero_01 { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime FechaModificacion { get; set; }

        [Required] // NOT NULL
        [StringLength(4)]
        public string ScCodigoDeduccion { get; set; }
        /// <summary>
        /// Like Importe01 to Importe06, these non-nullable decimals hold 0 when unset.
        /// </summary>
        public decimal Importe07 { get; set; }
        public decimal Importe08 { get; set; }
        public decimal Importe09 { get; set; }
        public decimal Importe10 { get; set; }

        [Required] // NOT NULL
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        /// <summary>
        /// Fecha1 and Fecha2 are the only nullable columns here, so only they may be stored as
        /// NULL.
        /// </summary>
        public DateTime? Fecha2 { get; set; }
    }
}
