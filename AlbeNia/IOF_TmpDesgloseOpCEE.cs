/*
 * Maps a row of a breakdown table with a twelve-column composite key (Order 0 to 11) made of
 * process and position guids, codes of one, two and fifteen characters, short flags and a byte
 * period value. Besides the key it stores a required European identifier, a sign character and a
 * name, four decimal amounts, and incidence, company and movement values. No member computes
 * anything.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_TmpDesgloseOpCEE
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFTipoDesglose { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaCuenta { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaOpTriangular { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioRectificacion { get; set; }

        /// <summary>
        /// PeriodoRectificacion is a byte, so it holds values from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        public byte PeriodoRectificacion { get; set; }

        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }

        /// <summary>
        /// SignoRectificacion is one required character stored apart from the amounts; nothing here
        /// applies it to ImporteRectificado.
        /// </summary>
        [StringLength(1)]
        [Required]
        public string SignoRectificacion { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        public decimal ImporteDeclarado { get; set; }

        public decimal ImporteDeclaradoTotal { get; set; }

        public decimal ImporteRectificado { get; set; }

        public decimal ImporteAnteriorRectificado { get; set; }

        /// <summary>
        /// EsIncidencia is an int and MarcaIncidencia a short; they are independent columns with no
        /// rule tying them together.
        /// </summary>
        public int EsIncidencia { get; set; }

        public short MarcaIncidencia { get; set; }

        public short CodigoEmpresa { get; set; }

        public Guid LiqMovPosicion { get; set; }

        /// <summary>
        /// MarcaRepresentante is the last key column, Order 11, even though it is declared after
        /// all the data columns.
        /// </summary>
        [Key]
        [Column(Order = 11)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MarcaRepresentante { get; set; }
    }
}
