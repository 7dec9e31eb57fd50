/*
 * Three entity classes, each mapped by an explicit [Table] attribute: ResponsablesInmovilizado
 * keyed by CodigoEmpresa and NIFResponsable, ResumenCliente keyed by CodigoEmpresa,
 * EjercicioFactura, SerieFactura and NumeroFactura, and ResumenClienteCentrosAdm, whose key adds
 * CodigoCliente and TipoRol to those invoice columns. Because of that wider key, several
 * ResumenClienteCentrosAdm rows can share the invoice columns of one ResumenCliente row. No
 * navigation property links the classes, so any join between them is written by the caller. Every
 * non-key string in the three classes is [Required].
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// [Table] fixes the table name, so pluralizing or other naming conventions cannot change which
    /// table this class reads and writes.
    /// </summary>
    [Table("ResponsablesInmovilizado")]
    public class ResponsablesInmovilizado
    {
        /// <summary>
        /// CodigoEmpresa is the first of two key parts and is supplied by the caller, not
        /// generated.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// NIFResponsable is the second key part, so a given NIF can appear only once for each
        /// CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string NIFResponsable { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreResponsable { get; set; }

    }
}

namespace AlbeNia
{
    [Table("ResumenCliente")]
    public class ResumenCliente
    {
        /// <summary>
        /// The four key parts are ordered 0 to 3 through combined attribute lists. The numeric
        /// parts opt out of database generation, so every key value, NumeroFactura included, must
        /// be set before insert.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short EjercicioFactura { get; set; }
        [Key, Column(Order = 2)]
        [StringLength(10)]
        public string SerieFactura { get; set; }

        [Key, Column(Order = 3), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int NumeroFactura { get; set; }

        /// <summary>
        /// FechaFactura is the only nullable property in this class, so a row may be stored without
        /// it.
        /// </summary>
        public DateTime? FechaFactura { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        /// <summary>
        /// MovPosicion and IdFacturaCli are non-nullable GUIDs outside the key, so they always hold
        /// a value, but nothing here makes them unique.
        /// </summary>
        public Guid MovPosicion { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }

        [Required]
        [StringLength(40)]
        public string Domicilio2 { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }

        public short CodigoNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoContable { get; set; }

        [Required]
        [StringLength(15)]
        public string RemesaHabitual { get; set; }

        /// <summary>
        /// Properties such as CodigoDefinicion_ have no [Column] attribute, so the trailing
        /// underscore is part of the mapped column name and must stay.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        public short CodigoTipoEfecto { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short CodigoRetencion { get; set; }

        [Required]
        [StringLength(35)]
        public string FormadePago { get; set; }

        public byte NumeroPlazos { get; set; }

        public short DiasPrimerPlazo { get; set; }

        public short DiasEntrePlazos { get; set; }

        public short InicioNoPago { get; set; }

        public short FinNoPago { get; set; }

        public short ControlarFestivos { get; set; }

        public byte DiasRetroceso { get; set; }

        public short MesesComerciales { get; set; }

        public short DomicilioRecibo { get; set; }

        /// <summary>
        /// Column names that begin with % are not valid C# identifiers. The property therefore
        /// takes a C_ prefix, and [Column] maps it to the real name. Renaming the property keeps
        /// the mapping, but editing the string points it at a different column.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        public int CodigoComisionista { get; set; }

        public int CodigoComisionista2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        public int CodigoJefeVenta_ { get; set; }

        public int CodigoJefeZona_ { get; set; }

        [Column("%Comision")]
        public decimal C_Comision { get; set; }

        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }

        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }

        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }

        /// <summary>
        /// Here the % sits inside the column name. The property name replaces it with an
        /// underscore, which is why it ends in two underscores.
        /// </summary>
        [Column("ComisionSobreVenta%_")]
        public decimal ComisionSobreVenta__ { get; set; }

        [Column("ComisionSobreZona%_")]
        public decimal ComisionSobreZona__ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        /// <summary>
        /// CodigoZona is an int, unlike the string codes around it, so an unset value is stored as
        /// 0 rather than null.
        /// </summary>
        public int CodigoZona { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoPortesEnvios { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoExportacion_ { get; set; }

        [Required]
        [StringLength(50)]
        public string ObservacionesFactura { get; set; }

        public short EnEuros_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        public short MantenerCambio_ { get; set; }

        /// <summary>
        /// FactorCambio, BaseImponible and ImporteLiquido are stored as given, and the class
        /// derives none of them from the others.
        /// </summary>
        public decimal FactorCambio { get; set; }

        public decimal BaseImponible { get; set; }

        public decimal ImporteLiquido { get; set; }

        public Guid IdFacturaCli { get; set; }
    }
}

namespace AlbeNia
{
    /// <summary>
    /// The six-part key puts CodigoCliente before the invoice columns, unlike ResumenCliente, so
    /// key lookups on this class pass their values in a different order.
    /// </summary>
    [Table("ResumenClienteCentrosAdm")]
    public class ResumenClienteCentrosAdm
    {
            [Key]
            [Column(Order = 0)]
            [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public short CodigoEmpresa { get; set; }

            [Key]
            [Column(Order = 1)]
            [StringLength(15)]
            public string CodigoCliente { get; set; }

            [Key]
            [Column(Order = 2)]
            [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public short EjercicioFactura { get; set; }

            [Key]
            [Column(Order = 3)]
            [StringLength(10)]
            public string SerieFactura { get; set; }

            [Key]
            [Column(Order = 4)]
            [DatabaseGenerated(DatabaseGeneratedOption.None)]
            public int NumeroFactura { get; set; }

            /// <summary>
            /// TipoRol, at most two characters, is the last key part, so one invoice of one
            /// CodigoCliente may have one row per TipoRol value.
            /// </summary>
            [Key]
            [Column(Order = 5)]
            [StringLength(2)]
            public string TipoRol { get; set; }

            /// <summary>
            /// Neither DomicilioCentroAdm nor CodigoCentroAdm below is part of the key, so the same
            /// CodigoCentroAdm may repeat across rows.
            /// </summary>
            public short DomicilioCentroAdm { get; set; }

            [Required]
            [StringLength(30)]
            public string CodigoCentroAdm { get; set; }

            [Required]
            [StringLength(35)]
            public string Nombre { get; set; }

            [Required]
            [StringLength(40)]
            public string PrimerApellido { get; set; }

            [Required]
            [StringLength(40)]
            public string SegundoApellido { get; set; }

            /// <summary>
            /// DireccionCliente allows 80 characters, twice the 40 of Domicilio in ResumenCliente,
            /// so a value copied from here into that column may not fit.
            /// </summary>
            [Required]
            [StringLength(80)]
            public string DireccionCliente { get; set; }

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

            public short CodigoNacion { get; set; }

            /// <summary>
            /// NacionISO and the numeric CodigoNacion are separate columns, and nothing here keeps
            /// them consistent with each other.
            /// </summary>
            [Required]
            [StringLength(3)]
            public string NacionISO { get; set; }

            [Required]
            [StringLength(15)]
            public string Telefono { get; set; }
            
            [Required]
            [StringLength(15)]
            public string Fax { get; set; }
            
            [Required]
            [StringLength(60)]
            public string WebAddress { get; set; }
            
            [Required]
            [StringLength(60)]
            public string ElectronicMail { get; set; }
            
            [Required]
            [StringLength(40)]
            public string ContactPersons { get; set; }
            
            [Required]
            [StringLength(5)]
            public string CnoCnae { get; set; }
            
            [Required]
            [StringLength(9)]
            public string INETownCode { get; set; }

            [Required]
            [StringLength(60)]
            public string AdditionalContactDetail { get; set; }
            
            [Required]
            [StringLength(14)]
            public string PhysicalGLN { get; set; }
            
            [Required]
            [StringLength(14)]
            public string LogicalOperationalPoint { get; set; }

            /// <summary>
            /// The text-typed CentroAdm column has no StringLength, so its size follows the column
            /// type, while [Required] still rejects null or empty values.
            /// </summary>
            [Column(TypeName = "text")]
            [Required]
            public string CentroAdm { get; set; }
        }
    }
