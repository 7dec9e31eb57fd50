/*
 * Maps one row of identification data for each GuidProceso and LiqPosicion pair. It holds company
 * and year numbers, two sets of identifier and name fields, contact and place text, a date split
 * into parts, and many two-character flag fields. Attributes set the key, the required strings and
 * the lengths, and nothing is computed.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    public class IOF_TmpXMLDatIdentif
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// CodigoEmpresa and Ejercicio are plain Int16 values, not key parts, so several rows may
        /// repeat them.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }

        public Int16 Ejercicio { get; set; }

        [Required]
        [StringLength(3)]
        public String ModeloImp { get; set; }

        [Required]
        [StringLength(9)]
        public String NifPFisica { get; set; }

        /// <summary>
        /// Ape1, Ape2 and Nombre are capped at 15, 15 and 35 characters. A longer value fails
        /// StringLength validation, and nothing here shortens it.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String Ape1 { get; set; }

        [Required]
        [StringLength(15)]
        public String Ape2 { get; set; }

        [Required]
        [StringLength(35)]
        public String Nombre { get; set; }

        [Required]
        [StringLength(9)]
        public String NifPJuridica { get; set; }

        [Required]
        [StringLength(40)]
        public String RazonSocialPJuridica { get; set; }

        [Required]
        [StringLength(15)]
        public String Telefono { get; set; }

        [Required]
        [StringLength(2)]
        public String RegExportadores { get; set; }

        public Int16 EjercicioImp { get; set; }

        [Required]
        [StringLength(2)]
        public String DecSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public String JustDecAnterior { get; set; }

        [Required]
        [StringLength(13)]
        public String NumeroJustificante { get; set; }

        [Required]
        [StringLength(26)]
        public String Localidad { get; set; }

        /// <summary>
        /// The date is stored in three members of different types: Dia and anno are Int16, while
        /// MesImp is text of up to 10 characters.
        /// </summary>
        public Int16 Dia { get; set; }

        [Required]
        [StringLength(10)]
        public String MesImp { get; set; }

        public Int16 anno { get; set; }

        [Required]
        [StringLength(2)]
        public String GrupoEntidades { get; set; }

        [Required]
        [StringLength(7)]
        public String NumGrupo { get; set; }

        [Required]
        [StringLength(2)]
        public String Dominante { get; set; }

        [Required]
        [StringLength(2)]
        public String Dependiente { get; set; }

        /// <summary>
        /// Several answers use paired two-character fields, such as Art65_NO and Art65_SI. Both
        /// fields of a pair are Required and independent, and nothing here keeps them mutually
        /// exclusive.
        /// </summary>
        [Required]
        [StringLength(2)]
        public String Art65_NO { get; set; }

        [Required]
        [StringLength(2)]
        public String Art65_SI { get; set; }

        [Required]
        [StringLength(9)]
        public String NIFEntidadDominante { get; set; }

        [Required]
        [StringLength(2)]
        public String UltAutoliquid_SI { get; set; }

        [Required]
        [StringLength(2)]
        public String UltAutoliquid_NO { get; set; }

        [Required]
        [StringLength(2)]
        public String ConcursoAcreedores { get; set; }

        [Required]
        [StringLength(2)]
        public String RegCriterioCaja_NO { get; set; }

        [Required]
        [StringLength(2)]
        public String RegCriterioCaja_SI { get; set; }

        [Required]
        [StringLength(2)]
        public String DestRegCriterioCaja_NO { get; set; }

        [Required]
        [StringLength(2)]
        public String DestRegCriterioCaja_SI { get; set; }
    }
}
