/*
 * Maps the GuiasConta table as one wide entity whose key combines CodigoEmpresa, IdGuiaConta,
 * NumeroAsiento and TipoPlanCuenta. The same four names, types and order open the key of
 * GuiasContaDetalle, so detail rows can be matched to one of these rows. Columns include fixed
 * account codes, Campo column names, RoturaAnalitica1 to 10 and Byte lengths. FiltroGuia is the
 * only non-key string not marked Required.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiasConta")]
    public class GuiasConta
    {
        /// <summary>
        /// CodigoEmpresa is supplied by the caller and takes position 0 of the four-part key. The
        /// other key parts are declared further down, so their Column Order values, not their place
        /// in the class, fix the key sequence.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// IdGuiaConta has no Required attribute, yet as a key part it cannot be null. It is
        /// limited to 35 characters, the same cap as NombreGuia.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(35)]
        public String IdGuiaConta { get; set; }
        [Required]
        [StringLength(10)]
        public String TipoGuia { get; set; }
        [Required]
        [StringLength(35)]
        public String NombreGuia { get; set; }
        /// <summary>
        /// NumeroAsiento is a Byte, so one IdGuiaConta per company and plan type can have at most
        /// 256 distinct values, 0 through 255.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public Byte NumeroAsiento { get; set; }
        [Required]
        [StringLength(100)]
        public String OrdenCampo1 { get; set; }
        [Required]
        [StringLength(100)]
        public String OrdenCampo2 { get; set; }
        [Required]
        [StringLength(100)]
        public String OrdenCampo3 { get; set; }
        [Required]
        [StringLength(100)]
        public String OrdenCampo4 { get; set; }
        [Required]
        [StringLength(100)]
        public String OrdenCampo5 { get; set; }
        [Required]
        [StringLength(100)]
        public String OrigenMovimientoGuia { get; set; }
        /// <summary>
        /// TotalDetalle, CargoAbono and Previsiones are each capped at one character, so each holds
        /// a single-character code.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String TotalDetalle { get; set; }
        [Required]
        [StringLength(1)]
        public String CargoAbono { get; set; }
        [Required]
        [StringLength(6)]
        public String TipoDocumento { get; set; }
        public Int16 MovimientoDescuadre { get; set; }
        [Required]
        [StringLength(1)]
        public String Previsiones { get; set; }
        public Int16 MarcaFactura_ { get; set; }
        public Int16 GeneraEfectos { get; set; }
        /// <summary>
        /// FiltroGuia maps to a text column rather than a sized string and is not Required, so it
        /// may be null and gets no length cap from this class.
        /// </summary>
        [Column(TypeName = "text")]
        public String FiltroGuia { get; set; }
        public Int32 Diseño { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuenta { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuentaEfecto { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoContrapartida { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoContrapartidaEfecto { get; set; }
        public Int16 CodigoDiario { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoCanal { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoCuenta { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoCuentaEfecto { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoContrapartida { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoContrapartidaEfecto { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoImporte { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoImporteDivisa { get; set; }
        [Required]
        [StringLength(255)]
        public String CampoComentarioGuia { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoDocumento { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoFechaValor { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoProyecto { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoSeccion { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoDepartamento { get; set; }
        /// <summary>
        /// The four LonCampo lengths are Bytes, so each ranges from 0 to 255.
        /// </summary>
        public Byte LonCampoCuenta { get; set; }
        public Byte LonCampoCuentaEfecto { get; set; }
        public Byte LonCampoContrapartida { get; set; }
        public Byte LonCampoContrapartidaEfecto { get; set; }
        public Int16 MarcaAnalitica { get; set; }
        /// <summary>
        /// RoturaAnalitica1 through RoturaAnalitica10 share one shape, Required and at most 100
        /// characters, and each maps to its own column.
        /// </summary>
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica1 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica2 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica3 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica4 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica5 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica6 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica7 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica8 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica9 { get; set; }
        [Required]
        [StringLength(100)]
        public String RoturaAnalitica10 { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuentaAna { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoCuentaAna { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuentaCosteAna { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoCuentaCosteAna { get; set; }
        [Required]
        [StringLength(100)]
        public String CampoImporteCosteAna { get; set; }
        public Int16 sysTraspasoLWG { get; set; }
        /// <summary>
        /// TipoPlanCuenta is the fourth key part, at Order 3, even though it is declared after
        /// non-key columns. Like CodigoEmpresa, it is supplied by the caller.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 TipoPlanCuenta { get; set; }
        public Int16 ConversionAutomatica_ { get; set; }
        /// <summary>
        /// The two ANT_ codes are capped at 15 characters, matching CodigoCuentaAna and
        /// CodigoCuentaCosteAna.
        /// </summary>
        [Required]
        [StringLength(15)]
        public String CodigoCuentaAnaANT_ { get; set; }
        [Required]
        [StringLength(15)]
        public String CodigoCuentaCosteAnaANT_ { get; set; }
    }
}
