/*
 * Maps one row per seven-part composite key of company, centre, Ccc text, year, MesD, settlement
 * type and Orden. It is a data-annotated entity whose columns record files, references, counts and
 * dates for that key. The same seven members, in the same order, head the keys of
 * Nom_ProcesosCretaDTra and Nom_ProcesosCretaCostesTra, so their rows can be matched to a row here
 * by value. Only the attributes shape it, and every key value comes from the caller.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Nom_ProcesosCretaD
    {
        [Key(), Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key(), Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Key(), Column(Order = 2), StringLength(15)]
        public string CccLiquidacion { get; set; }

        [Key(), Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key(), Column(Order = 4)]
        public byte MesD { get; set; }

        [Key(), Column(Order = 5), StringLength(50)]
        public string TipoLiquidacion { get; set; }

        /// <summary>
        /// Orden is the final key member, so more than one row can exist for the same month and
        /// settlement type as long as Orden differs.
        /// </summary>
        [Key(), Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Required, StringLength(250)]
        public string FicheroRNTConciliadoCreta { get; set; }

        public DateTime? FechaImportSolConfirmacion { get; set; }

        public short UsuarioImportSolConfirmacion { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExternaSC { get; set; }

        [Required, StringLength(3)]
        public string EstadoImportSolConfirmacion { get; set; }

        [Required, StringLength(8)]
        public string ReferenciaExternaRespC { get; set; }

        [Required, StringLength(250)]
        public string FicheroImportSolConfirmacion { get; set; }

        /// <summary>
        /// MesControl and AnyoControl are ordinary columns here, whereas in NOM_ProcesosCreta_Atr
        /// they belong to the key.
        /// </summary>
        public short MesControl { get; set; }

        public short AnyoControl { get; set; }

        [Required, StringLength(3)]
        public string TipoFicheroXml { get; set; }

        [Required, StringLength(2)]
        public string TipoDocCalculoLiq { get; set; }

        public short NumTrabajadores { get; set; }

        [Required, StringLength(20)]
        public string NumeroLiquidacion { get; set; }

        [Required, StringLength(7)]
        public string AlcanceCalculo { get; set; }

        [Required, StringLength(25)]
        public string CuotasALiquidar { get; set; }

        [Required, StringLength(10)]
        public string NumeroEnvio { get; set; }

        public byte MesIngresoCuotasDiferidas { get; set; }

        public short AnyoIngresoCuotasDiferidas { get; set; }

        [Required, StringLength(255)]
        public string NombreFicheroXML { get; set; }

        [Required, StringLength(10)]
        public string ReferenciaExterna { get; set; }

        [Required, StringLength(27)]
        public string ModalidadPagoCreta { get; set; }

        [Required, StringLength(1)]
        public string Rectificada { get; set; }

        public DateTime? FechaRecaudacionCreta { get; set; }

        /// <summary>
        /// The time is kept as a non-nullable decimal apart from the nullable date, so a row can
        /// hold a time of 0 with no date at all.
        /// </summary>
        public decimal HoraRecaudacionCreta { get; set; }

        public byte OrigenImportacion { get; set; }

        [Required, StringLength(1)]
        public string EstadoRNT { get; set; }

        public DateTime? FechaUltimoCalculo { get; set; }

        public decimal HoraUltimoCalculo { get; set; }
    }
}
