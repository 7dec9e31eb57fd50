/*
 * Entity keyed by GuidProceso, GuidPersona and CodigoDireccionPersona, in that Column Order, so
 * there is one row per triple; it holds identity, address and representative text.
 * ENT_TmpCertSociosAcciones starts its key with the same triple and adds Orden, so one row here
 * can pair with several rows there. Every non-key string is Required, and validation rejects null
 * and, by default, empty strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class ENT_TmpCertSocios
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoDireccionPersona { get; set; }

        /// <summary>
        /// Orden is not part of the key here, so two rows with the same triple cannot differ only
        /// by it; it is 0 when not set.
        /// </summary>
        public Int16 Orden { get; set; }


            [Required]
        [StringLength(14)]
        public string DNIEspanol { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }


        //Tipo de Vía	Nombre Vía	Número	Escalera	Planta	Puerta	Represent.	Titular Razón Social

      
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }


        [Required]
        [StringLength(40)]
        public string ViaPublica{ get; set; }

        [Required]
        [StringLength(4)]
        public string Numero1
        {
            get; set;
        }


        [Required]
        [StringLength(4)]
        public string Numero2
        {
            get; set;
        }


        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required]
        [StringLength(2)]
        public string Letra { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal  { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio  { get; set; }
        [Required]
        [StringLength(20)]
        public string Provincia  { get; set; }


        /// <summary>
        /// Capped at 9 characters, fewer than the 14 allowed for DNIEspanol, so a value that passes
        /// there can fail here.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string DNIRepresentante { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRepresentante { get; set; }

        [Required]
        [StringLength(15)]
        public string CifEuropeo { get; set; }






    }
}
