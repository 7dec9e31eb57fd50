/*
 * Maps one row of another table to an Entity Framework entity keyed on nine columns. The first six
 * key parts match IOF_PortadaMaster in name and order, then this class continues with Hoja,
 * GuidPersona and CodigoEmpresa. Besides contact and status fields, it carries numbered Importe
 * amounts as Decimal. The same validation rules apply: [Required] strings may be neither null nor
 * empty, [StringLength] caps length, and only the DateTime? property accepts null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class IOF_PortadaModelo340
    {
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
        public String CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        public Byte Complementaria { get; set; }

        /// <summary>
        /// Hoja takes Order 6, where IOF_PortadaMaster puts CodigoEmpresa. Find arguments for this
        /// class therefore end with Hoja, GuidPersona, CodigoEmpresa, and reusing the other class's
        /// argument order would look up the wrong row or none.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        public Guid LiqPosicionContador { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Int16 IOFStatusLiq { get; set; }

        [Required]
        [StringLength(25)]
        public String Lugar { get; set; }

        public DateTime? FechaListado { get; set; }

        public Int16 Firma { get; set; }

        public Int16 SinActividad { get; set; }

        /// <summary>
        /// Importe01 to Importe20 here, plus Importe21 to Importe23 further down, are non-nullable,
        /// so an amount never set is saved as zero.
        /// </summary>
        public Decimal Importe01 { get; set; }

        public Decimal Importe02 { get; set; }

        public Decimal Importe03 { get; set; }

        public Decimal Importe04 { get; set; }

        public Decimal Importe05 { get; set; }

        public Decimal Importe06 { get; set; }

        public Decimal Importe07 { get; set; }

        public Decimal Importe08 { get; set; }

        public Decimal Importe09 { get; set; }

        public Decimal Importe10 { get; set; }

        public Decimal Importe11 { get; set; }

        public Decimal Importe12 { get; set; }

        public Decimal Importe13 { get; set; }

        public Decimal Importe14 { get; set; }

        public Decimal Importe15 { get; set; }

        public Decimal Importe16 { get; set; }

        public Decimal Importe17 { get; set; }

        public Decimal Importe18 { get; set; }

        public Decimal Importe19 { get; set; }

        public Decimal Importe20 { get; set; }

        public Byte SoporteImpresion { get; set; }

        [Required]
        [StringLength(16)]
        public String CodigoElectronicoIva { get; set; }

        public Int16 MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public String NumJustLiqAnt { get; set; }

        public Int16 LiberarDetalle { get; set; }

        public Guid GuidPersonaContacto { get; set; }

        [Required]
        [StringLength(100)]
        public String NombreContacto { get; set; }

        [Required]
        [StringLength(9)]
        public String TelefonoContacto { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoDireccion { get; set; }

        [Required]
        [StringLength(250)]
        public String EMailContacto { get; set; }

        /// <summary>
        /// Maps to the database's text column type, so no length is checked, but null or empty
        /// still fails [Required].
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public String ObservacionesContacto { get; set; }

        public Guid GuidRepresentante { get; set; }

        public Int16 IOFTipoAcum { get; set; }

        /// <summary>
        /// The column name contains a hyphen, which a C# identifier cannot, so Column maps this
        /// property to it by name.
        /// </summary>
        [Column("Numero-01")]
        public Int16 Numero_01 { get; set; }

        public Int16 IOFDecCuotaDeduc { get; set; }

        public Int16 IOFHayProrrata { get; set; }

        public Decimal IOFProrrataProv { get; set; }

        public Int16 IOFIDVer { get; set; }

        /// <summary>
        /// Columns are matched by name, so declaring Importe23 before Importe22 has no effect on
        /// how values are read or written.
        /// </summary>
        public Decimal Importe21 { get; set; }

        public Decimal Importe23 { get; set; }

        public Decimal Importe22 { get; set; }
    }
}
