/*
 * Stores identifying data for one row keyed by CodigoAplicacion, CodigoAsesor, CodigoEmpresa,
 * Ejercicio, ModeloImp and LiqPosicion in that column order. Two parallel blocks follow: one
 * suffixed PFisica, with two surnames and a name, and one suffixed PJuridica, with a RazonSocial.
 * Both blocks share the same address and phone layout and field lengths. The closing fields hold
 * the substitute-declaration and justificante values, a place, and a day, month and year stored
 * separately.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Tmp_Imp_DatosIdentificativos
    {
        /// <summary>
        /// The three-character string keys combine with the two caller-supplied smallint parts;
        /// rows that differ only in LiqPosicion are separate rows.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string CodigoAplicacion { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoAsesor { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string ModeloImp { get; set; }
        /// <summary>
        /// LiqPosicion also keys the other Tmp_Imp statistics and deduction tables, but no
        /// navigation property or foreign key links them here, so keeping them consistent falls to
        /// the code that writes them.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LiqPosicion { get; set; }
        [Required]
        [StringLength(10)]
        public string CDeleg { get; set; }
        [Required]
        [StringLength(3)]
        public string CAdmon { get; set; }
        [Required]
        [StringLength(30)]
        public string Deleg { get; set; }
        [Required]
        [StringLength(25)]
        public string Admon { get; set; }
        /// <summary>
        /// Every string in both party blocks is [Required], so a row filled for only one kind of
        /// party still needs non-empty values in the other block's fields to pass validation.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifPFisica { get; set; }
        [Required]
        [StringLength(15)]
        public string Ape1 { get; set; }
        [Required]
        [StringLength(15)]
        public string Ape2 { get; set; }
        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }
        [Required]
        [StringLength(2)]
        public string SGPFisica { get; set; }
        [Required]
        [StringLength(17)]
        public string ViaPublicaPFisica { get; set; }
        /// <summary>
        /// The street number is an int, not a string, and holds 0 when unset.
        /// </summary>
        public int NumPFisica { get; set; }
        [Required]
        [StringLength(2)]
        public string EscPFisica { get; set; }
        [Required]
        [StringLength(2)]
        public string PisoPFisica { get; set; }
        [Required]
        [StringLength(2)]
        public string PuertaPFisica { get; set; }
        [Required]
        [StringLength(9)]
        public string TelefonoPFisica { get; set; }
        [Required]
        [StringLength(8)]
        public string CPostalPFisica { get; set; }
        [Required]
        [StringLength(7)]
        public string CMunicipioPFisica { get; set; }
        [Required]
        [StringLength(20)]
        public string MunicipioPFisica { get; set; }
        [Required]
        [StringLength(5)] 
        public string CodProvPFisica { get; set; }
        [Required]
        [StringLength(20)]
        public string ProvinciaPFisica { get; set; }
        /// <summary>
        /// These lengths match the PFisica block field by field, for example 17 for the street, 8
        /// for the postal code and 20 for municipality and province.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifPJuridica { get; set; }
        [Required]
        [StringLength(40)]
        public string RazonSocialPJuridica { get; set; }
        [Required]
        [StringLength(2)]
        public string SGPJuridica { get; set; }
        [Required]
        [StringLength(17)]
        public string ViaPublicaPJuridica { get; set; }
        public int NumPJuridica { get; set; }
        [Required]
        [StringLength(2)]
        public string EscPJuridica { get; set; }
        [Required]
        [StringLength(2)]
        public string PisoPJuridica { get; set; }
        [Required]
        [StringLength(2)]
        public string PuertaPJuridica { get; set; }
        [Required]
        [StringLength(9)]
        public string TelefonoPJuridica { get; set; }
        [Required]
        [StringLength(8)] 
        public string CPostalPJuridica { get; set; }
        [Required]
        [StringLength(7)]
        public string CMunicipioPJuridica { get; set; }
        [Required]
        [StringLength(20)]
        public string MunicipioPJuridica { get; set; }
        [Required]
        [StringLength(5)]
        public string CodProvPJuridica { get; set; }
        [Required]
        [StringLength(20)]
        public string ProvinciaPJuridica { get; set; }
        [Required]
        [StringLength(2)]
        public string RegExportadores { get; set; }
        /// <summary>
        /// EjercicioImp is a smallint separate from the key's Ejercicio; nothing here keeps the two
        /// equal.
        /// </summary>
        public Int16 EjercicioImp { get; set; }
        [Required]
        [StringLength(2)]
        public string DecSustitutiva { get; set; }
        [Required]
        [StringLength(13)]
        public string JustDecAnterior { get; set; }
        [Required]
        [StringLength(13)]
        public string NumeroJustificante { get; set; }
        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }
        /// <summary>
        /// Day, month and year are stored apart, with Dia and anno as smallint and MesImp as text
        /// of up to 10 characters, so no DateTime check applies to the combination.
        /// </summary>
        public Int16 Dia { get; set; }
        [Required]
        [StringLength(10)]
        public string MesImp { get; set; }
        public Int16 anno { get; set; }
    }
}
