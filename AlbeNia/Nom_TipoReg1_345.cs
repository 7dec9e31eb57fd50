/*
 * Maps one row keyed by nine values: Ejercicio, Periodo, IOFCodigoPeriodicidad, CodigoTerritorio,
 * CodigoModeloImp, Complementaria, GuidPersona, CodigoEmpresa and Hoja. Each row carries identity
 * and contact text, totals and two further Guid references.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Nom_TipoReg1_345
    {
        /// <summary>
        /// Key values passed by position, as to DbSet.Find, must follow the Column(Order) numbers.
        /// Here CodigoEmpresa has order 7 and Hoja order 8, the reverse of Nom_tmpCabInc, so a list
        /// such as year, period, periodicity, territory, model, complementaria, person, company,
        /// sheet fits this class only.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        public Byte Complementaria { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        public Int32 TotalPerceptores { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        public Int16 TipoDeclaracionNom { get; set; }

        public Decimal TotalPercepciones { get; set; }

        public Int16 MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }
        /// <summary>
        /// GuidRepresentante and GuidPersonaContacto are non-nullable and outside the key, so every
        /// row carries a value for each. No navigation property links them to another entity.
        /// </summary>
        public Guid GuidRepresentante { get; set; }

        public Guid GuidPersonaContacto { get; set; }
    }
}
