/*
 * Two entity classes describe keyed rows. TemporalNomSSCabeceras has no Table attribute, while
 * TemporalNomSSCabecerasFan maps explicitly to the table of that name. Both use IdProcesoNom as
 * the first key part, followed by OrdenKey in the first class and NumEmpFan in the second.
 * StringLength bounds every text column, and only FechaIngreso and FechaControl may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Without a Table attribute, the table name comes from the context's naming conventions unless
    /// the context maps it otherwise. Renaming the class can therefore change the table it uses.
    /// </summary>
    public class TemporalNomSSCabeceras
    {
        #region Propiedades

        
        public Int16 CodigoUsuario { get; set; }
        /// <summary>
        /// The composite key is IdProcesoNom then OrdenKey, the same pair TemporalNomSSBonificacion
        /// uses, so one OrdenKey identifies at most one row here per process id.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        [Key, Column(Order = 1), StringLength(110)]
        public string OrdenKey { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        [Required, StringLength(1)]
        public string IndLiqVacaciones { get; set; }        
        public Int16 Año { get; set; }
        public Int16 MesProceso { get; set; }
        [Required, StringLength(1)]
        public string TcTipoDescuento { get; set; }
        [Required, StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
        /// <summary>
        /// Dni is required and at most 14 characters, so a blank value fails validation.
        /// </summary>
        [Required, StringLength(14)]
        public string Dni { get; set; }
        public Int16 NumEmpleadoTotal { get; set; }
        [Required, StringLength(20)]
        public string NumeroExpedienteArtistas { get; set; }
        public DateTime? FechaIngreso { get; set; }
        [Required, StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        public Int16 Abreviado { get; set; }
        public byte MesAtrasos { get; set; }
        [Required, StringLength(3)]
        public string RegimenTC2 { get; set; }
        [Required, StringLength(1)]
        public string ClaveTC2 { get; set; }
        /// <summary>
        /// PeriodoTC2 is required and at most six characters. An empty value fails validation just
        /// as a seven-character one does.
        /// </summary>
        [Required, StringLength(6)]
        public string PeriodoTC2 { get; set; }
        public byte CodigoLiqTC2 { get; set; }
        public Int16 PaginaHasta { get; set; }
        public Int16 IndSistemaRed { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        [Required, StringLength(11)]
        public string ProvNumPatronal { get; set; }

        #endregion  Propiedades
    }

    /// <summary>
    /// The key is IdProcesoNom plus NumEmpFan, so one process id may hold several of these rows,
    /// told apart by NumEmpFan.
    /// </summary>
    [Table("TemporalNomSSCabecerasFan")]
    public class TemporalNomSSCabecerasFan
    {
        #region Propiedades

        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// With DatabaseGenerated None, the database does not produce NumEmpFan and the caller must
        /// assign it. Two rows with the same IdProcesoNom and NumEmpFan collide on the key.
        /// </summary>
        [Key, Column(Order = 1),DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumEmpFan { get; set; }
        [Required, StringLength(11)]
        public string NumeroPatronalNom { get; set; }
        [Required, StringLength(3)]
        public string TipoLiq { get; set; }
        public Int16 Año { get; set; }
        public Int16 MesDesde { get; set; }
        public Int16 MesHasta { get; set; }
        [Required, StringLength(55)]
        public string EmpresaNom { get; set; }
        [Required, StringLength(4)]
        public string RegimenSSCodigo { get; set; }
        public Int16 CodigoBancoNom { get; set; }
        public Int16 CodigoOficinaNom { get; set; }
        public Int16 DigitoControlNom { get; set; }
        [Required, StringLength(10)]
        public string NumeroCuenta { get; set; }
        [Required, StringLength(1)]
        public string TipoCargo { get; set; }
        [Required, StringLength(1)]
        public string RegDBA { get; set; }
        [Required, StringLength(1)]
        public string TipoEmpre { get; set; }
        [Required, StringLength(3)]
        public string CodigoPais { get; set; }
        [Required, StringLength(13)]
        public string CifDni { get; set; }
        [Required, StringLength(1)]
        public string TipoAlfaRaz { get; set; }
        [Required, StringLength(1)]
        public string TipoTitular { get; set; }
        [Required, StringLength(31)]
        public string Titular { get; set; }
        [Required, StringLength(3)]
        public string EntidadATEP { get; set; }
        public Int16 NumEmpleadoTotal { get; set; }
        /// <summary>
        /// FechaControl is the only nullable date in this class. RegTemporalFechaActual below
        /// defaults to DateTime.MinValue unless set.
        /// </summary>
        public DateTime? FechaControl { get; set; }
        [Required, StringLength(13)]
        public string CifDniCLI { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        [Required, StringLength(50)]
        public string DireccionEmpresa { get; set; }
        [Required, StringLength(25)]
        public string MunicipioEmpresa { get; set; }
        [Required, StringLength(5)]
        public string CodigoPostalEmp { get; set; }
        [Required, StringLength(15)]
        public string ProvinciaEmpresa { get; set; }

        #endregion  Propiedades

        #region Métodos

        #endregion //--- Métodos
    }
}
