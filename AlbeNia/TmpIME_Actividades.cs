/*
 * Describes one TmpIME_Actividades row as plain auto-properties with no logic, so every rule it
 * keeps comes from the data annotations. IdProcesoIME and MovIdentificadorIME together form the
 * primary key. Each string is both required and capped at a fixed length. AltaIAE, BajaIAE and
 * FechaBaja are the only nullable members; every numeric property is a non-nullable value type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Actividades
    {
        /// <summary>
        /// First part of a composite key. When more than one property carries [Key], Entity
        /// Framework needs Column(Order) to know the key's column sequence, so this attribute must
        /// stay. Two rows may share this Guid as long as MovIdentificadorIME differs.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        /// <summary>
        /// Second key part at order 1. Only the pair of Guids has to be unique, not either one
        /// alone.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Required makes validation reject null, and by default an empty string as well.
        /// StringLength(1) caps the value at one character, so "AB" fails validation before it is
        /// saved.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }

        [Required]
        [StringLength(40)]
        public string Epigrafe { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveActividad { get; set; }

        [Required]
        [StringLength(5)]
        public string CenaeEpigrafe { get; set; }

        /// <summary>
        /// Nullable, so a row may leave this date unset, while the Int16 and byte columns always
        /// hold a value (0 when never assigned).
        /// </summary>
        public DateTime? AltaIAE { get; set; }

        public DateTime? BajaIAE { get; set; }

        public Int16 CodigoTerritorio { get; set; }

        public byte SubEpigrafe { get; set; }

        public Int16 IvaDeducible { get; set; }

        public Int16 Principal { get; set; }

        [Required]
        [StringLength(2)]
        public string GrupoCNAE { get; set; }

        [Required]
        [StringLength(3)]
        public string SufijoCNAE { get; set; }

        public Int16 OrdenImpresion { get; set; }

        public Int16 StatusBaja { get; set; }

        public DateTime? FechaBaja { get; set; }

        public Int16 DevengoCobroPAgo { get; set; }

        [Required]
        [StringLength(15)]
        public string IngresosPendientes { get; set; }

        [Required]
        [StringLength(15)]
        public string GastosPendientes { get; set; }

        public Int16 TratamientoCobroPAgo { get; set; }

        [Required]
        [StringLength(50)]
        public string FormatoLibros { get; set; }

        public Int16 DesgloseInmueble { get; set; }

        [Required]
        [StringLength(10)]
        public string ConfiguracionCajaDiaria { get; set; }

        [Required]
        [StringLength(10)]
        public string FactorDiferencias { get; set; }

        public Int16 MismaConfiguracionEmpresa { get; set; }

        public Int16 RetencionFacturasFE { get; set; }

        public Int16 ProvisionSuplidosFE { get; set; }

        public Int16 TratamientoSeriesFE { get; set; }

        [Required]
        [StringLength(20)]
        public string SerieDefectoFE { get; set; }

        public Int16 TratamientoSeriesFR { get; set; }

        [Required]
        [StringLength(20)]
        public string SerieDefectoFR { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        [Required]
        [StringLength(15)]
        public string CtaCancelAutoFra { get; set; }

        public Int16 PersonalAsalariadoAG { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafeAG { get; set; }

        public Int16 CodigoEpigrafeAG { get; set; }
    }
}
