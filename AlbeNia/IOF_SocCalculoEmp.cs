/*
 * Describes a persisted row keyed by LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio and
 * Periodo, in that Column(Order), and carrying a set of length-limited strings plus a Byte and an
 * Int16 field. It holds no logic. Every non-key string is Required and has a StringLength cap, so
 * an instance passes validation only once all of them are filled within their limits.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocCalculoEmp
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) leaves these Int16 key values to the application; an unset one
        /// is saved as zero.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Periodo { get; set; }

        /// <summary>
        /// TipoEmpresa is a Byte, so it holds only 0 to 255.
        /// </summary>
        public System.Byte TipoEmpresa { get; set; }

        [StringLength(1)]
        [Required]
        public System.String MarcaEmpresaPersona { get; set; }

        [StringLength(45)]
        [Required]
        public System.String Empresa { get; set; }

        [StringLength(15)]
        [Required]
        public System.String NombrePersona { get; set; }

        [StringLength(15)]
        [Required]
        public System.String PrimerApellido { get; set; }

        [StringLength(15)]
        [Required]
        public System.String SegundoApellido { get; set; }

        [StringLength(45)]
        [Required]
        public System.String Anagrama { get; set; }

        /// <summary>
        /// CifEspanol accepts at most nine characters; StringLength checks length only, not format.
        /// </summary>
        [StringLength(9)]
        [Required]
        public System.String CifEspanol { get; set; }

        public System.Int16 Marca01 { get; set; }

        /// <summary>
        /// CodigoBanco, CodigoOficina, DC and CCC are stored as strings with maximum lengths, so
        /// leading zeros are kept as typed.
        /// </summary>
        [StringLength(6)]
        [Required]
        public System.String CodigoBanco { get; set; }

        [StringLength(6)]
        [Required]
        public System.String CodigoOficina { get; set; }

        [StringLength(2)]
        [Required]
        public System.String DC { get; set; }

        [StringLength(15)]
        [Required]
        public System.String CCC { get; set; }

        [StringLength(25)]
        [Required]
        public System.String Municipio { get; set; }

        [StringLength(15)]
        [Required]
        public System.String Telefono { get; set; }

        [StringLength(15)]
        [Required]
        public System.String Telefono2 { get; set; }
    }
}
