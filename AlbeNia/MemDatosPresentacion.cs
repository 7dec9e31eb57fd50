/*
 * Maps one MemDatosPresentacion row per company and Ejercicio, holding identity, address,
 * registry, staff-count and board columns. It uses the same two-part key as MemConfiguracion, so
 * the two can be matched on CodigoEmpresa and Ejercicio. Nearly every string is required and
 * length-limited, so each must hold visible text within its limit to pass validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("MemDatosPresentacion")]
    public class MemDatosPresentacion
    {
        /// <summary>
        /// Key order is CodigoEmpresa (0) then Ejercicio (1), and Find must receive the values in
        /// that order. Neither key part is database-generated, so both must be set before adding a
        /// row.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        /// <summary>
        /// Required plus StringLength(1) means exactly one non-blank character. An empty string or
        /// a space fails, and so do two characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(50)]
        public string Actividad { get; set; }

        public short CodigoCNAE { get; set; }

        /// <summary>
        /// Staff counts are decimal, not integer, so a fraction such as 2.5 can be stored. Each
        /// figure comes as an Act and Ant pair.
        /// </summary>
        public decimal PersonalFijoAct { get; set; }

        public decimal PersonalFijoAnt { get; set; }

        public decimal PersonalNoFijoAct { get; set; }

        public decimal PersonalNoFijoAnt { get; set; }

        /// <summary>
        /// FechaCierre and FechaFormulacion are non-nullable, so a new instance holds DateTime's
        /// default until set. FechaInicio, FechaInicioAnt, FechaCierreAnt, MemFechaAprobacion and
        /// FechaExpedicion are nullable instead.
        /// </summary>
        public DateTime FechaCierre { get; set; }

        [Required]
        [StringLength(65)]
        public string TextoDeposito1 { get; set; }

        [Required]
        [StringLength(65)]
        public string TextoDeposito2 { get; set; }

        public int Numeropaginas { get; set; }

        [Required]
        [StringLength(25)]
        public string PoblacionFormulacion { get; set; }

        public DateTime FechaFormulacion { get; set; }

        /// <summary>
        /// All three presenter columns are required, so a row still needs non-blank text in each
        /// one, even when fewer presenters are used.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string NIFPresentador1 { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFPresentador2 { get; set; }

        [Required]
        [StringLength(15)]
        public string NIFPresentador3 { get; set; }

        [Required]
        [StringLength(60)]
        public string ViaPublicaMem { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]
        [StringLength(3)]
        public string PrefijoTelefonico { get; set; }

        [Required]
        [StringLength(32)]
        public string RegistroMercantil { get; set; }

        [Required]
        [StringLength(7)]
        public string NumTomo { get; set; }

        [Required]
        [StringLength(7)]
        public string NumFolio { get; set; }

        [Required]
        [StringLength(7)]
        public string NumHojaLibro { get; set; }

        public DateTime? FechaInicio { get; set; }

        public short MemEstado { get; set; }

        public short EjercicioInicioCuentas { get; set; }

        /// <summary>
        /// With no Column attribute, the trailing underscore stays in the mapped column name. The
        /// Marca columns are all single required characters.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string MarcaSA_ { get; set; }

        [Required]
        [StringLength(1)]
        public string MarcaSL_ { get; set; }

        [Required]
        [StringLength(25)]
        public string FormaJuridica_ { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacionDomD { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacionDomG { get; set; }

        [Required]
        [StringLength(13)]
        public string DniCifDomD { get; set; }

        [Required]
        [StringLength(13)]
        public string DniCifDomG { get; set; }

        public DateTime? FechaInicioAnt { get; set; }

        public DateTime? FechaCierreAnt { get; set; }

        [Required]
        [StringLength(1)]
        public string MarcaMicroempresa { get; set; }

        [Required]
        [StringLength(1)]
        public string MarcaEnEuros_ { get; set; }

        [Required]
        [StringLength(1)]
        public string MarcaEnMiles_ { get; set; }

        [Required]
        [StringLength(1)]
        public string MarcaEnMillones_ { get; set; }

        public DateTime? MemFechaAprobacion { get; set; }

        public short TipoRegistroNum { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoRegistroMercantil { get; set; }

        #region GDD
        /// <summary>
        /// This region adds more decimal staff counts, split by the suffixes as they stand, again
        /// each with Act and Ant values.
        /// </summary>
        public decimal PersonalDisAct { get; set; }

        public decimal PersonalDisAnt { get; set; }

        public decimal PersonalFijoHAct { get; set; }

        public decimal PersonalFijoHAnt { get; set; }

        public decimal PersonalFijoMAct { get; set; }

        public decimal PersonalFijoMAnt { get; set; }

        public decimal PersonalNoFijoHAct { get; set; }


        public decimal PersonalNoFijoHAnt { get; set; }


        public decimal PersonalNoFijoMAct { get; set; }


        public decimal PersonalNoFijoMAnt { get; set; }


        [Required]
        [StringLength(50)]
        public string HuellaDigital { get; set; }

        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(50)]
        public string Dec_Municipio { get; set; }

        public DateTime? FechaExpedicion { get; set; }

        /// <summary>
        /// NifPresiJunta and NifSecreJunta allow 9 characters, while IOFDniPresi and IOFDniSecre
        /// allow 15. A 12-character value fits the latter but fails length validation here.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifPresiJunta{ get; set; }

        [Required]
        [StringLength(9)]
        public string NifSecreJunta { get; set; }

        [Required]
        [StringLength(50)]
        public string NombrePresidente { get; set; } 

        [Required]
        [StringLength(50)]
        public string NombreSecretario { get; set; }

        /// <summary>
        /// Mapped to a text column with no StringLength, so validation checks no length. Only
        /// Required applies, rejecting null or blank text.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string ObjetoSocial { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoLEI { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacionPresi { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDniPresi  { get; set; }
   
        [Required]
        [StringLength(2)]
        public string SiglaNacionSecre { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDniSecre { get; set; }
        #endregion

        #region GNC 77
        /// <summary>
        /// Plain decimals with no range attribute, so validation accepts any value, negative ones
        /// included.
        /// </summary>
        public decimal PeriodoMedioPagoAct { get; set; }

        public decimal PeriodoMedioPagoAnt { get; set; }

        public decimal PorcenMujeresOrganoAdmAct { get; set; }

        public decimal PorcenMujeresOrganoAdmAnt { get; set; }
        #endregion
    }
}
