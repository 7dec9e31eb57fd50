/*
 * Declares two Entity Framework entity classes that hold no logic: TemporalNomCertificado, a wide
 * row with an eight-part composite key, and TemporalNOMCodigos, which has a six-part key. The
 * attributes alone decide the table mapping, the order of the key parts, which key values the
 * application must supply, and each column's length and nullability. Both classes carry
 * IdProcesoNom, CodigoUsuario, RegTemporalPermanencia and RegTemporalFechaActual, as do the other
 * Temporal tables.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The primary key is the eight properties marked Key, ordered 0 to 7 by Column(Order);
    /// DbSet.Find expects key values in that same order, so renumbering changes every Find call.
    /// </summary>
    [Table("TemporalNomCertificado")]
    public class TemporalNomCertificado
    {
        [Key, Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// DatabaseGenerated(None) means the application must set CodigoEmpresa itself before
        /// inserting; the database will not fill it in.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// As key parts, SiglaNacion (up to 2 characters) and Dni (up to 14) cannot be null;
        /// StringLength sets the column size and also fails validation on longer values.
        /// </summary>
        [Key, StringLength(2), Column(Order = 3)]
        public string SiglaNacion { get; set; }
        [Key, StringLength(14), Column(Order = 4)]
        public string Dni { get; set; }
        public short CodigoUsuario { get; set; }
        public byte BloqueadoNom { get; set; }
        /// <summary>
        /// Because FechaAlta is in the key, the same IdEmpleado with two different FechaAlta values
        /// gives two separate rows.
        /// </summary>
        [Key, Column(Order = 5)]
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaBaja is the only property in this class that may be null; every non-key string
        /// below is Required.
        /// </summary>
        public Nullable<System.DateTime> FechaBaja { get; set; }
        public short Año { get; set; }
        public byte MesD { get; set; }
        /// <summary>
        /// Required fails validation on null and, by default, on an empty string, so callers must
        /// give these columns real text.
        /// </summary>
        [Required, StringLength(5)]
        public string TipoProceso { get; set; }
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 6)]
        public short CodigoDesplazadoIRPF { get; set; }
        /// <summary>
        /// Column type text leaves IdEmpleados without a length limit, but Required still applies.
        /// </summary>
        [Required, Column(TypeName = "text")]
        public string IdEmpleados { get; set; }
        [Required, StringLength(45)]
        public string Empresa { get; set; }
        public short EmpresaOrigen { get; set; }
        public byte IdDelegacionHacienda { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required, StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required, StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required, StringLength(5)]
        public string CodigoProvincia { get; set; }
        public short RegistroBuenoNom { get; set; }
        [Required, StringLength(25)]
        public string Municipio { get; set; }
        [Required, StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required, StringLength(40)]
        public string ViaPublica { get; set; }
        [Required, StringLength(4)]
        public string Numero1 { get; set; }
        [Required, StringLength(20)]
        public string Provincia { get; set; }
        public short Profesional { get; set; }
        [Required, StringLength(2)]
        public string Letra { get; set; }
        [Required, StringLength(2)]
        public string Escalera { get; set; }
        [Required, StringLength(2)]
        public string Piso { get; set; }
        [Required, StringLength(2)]
        public string Puerta { get; set; }
        public short IndTipoEmpresaNom { get; set; }
        public System.Guid GuidPersona { get; set; }
        public short Periodo { get; set; }
        public byte Periodicidad { get; set; }
        /// <summary>
        /// CodigoTerritorio is the last key part (order 7) and, like the other short keys, is
        /// supplied by the application.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 7)]
        public short CodigoTerritorio { get; set; }
        public short IOFComplementaria { get; set; }
        public System.Guid IOFGuidMaster { get; set; }
        /// <summary>
        /// Campos is also an unbounded text column and is Required.
        /// </summary>
        [Required, Column(TypeName = "text")]
        public string Campos { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        public System.Guid IdEmpleadoDestino { get; set; }
        /// <summary>
        /// Empleado_FechaAlta and Empresas_CodigoEmpresa are ordinary columns, because no
        /// relationship attributes or navigation properties are declared.
        /// </summary>
        public System.DateTime Empleado_FechaAlta { get; set; }
        public int CodigoEmpleadoDestino { get; set; }
        public short Empresas_CodigoEmpresa { get; set; }
    }

    /// <summary>
    /// With no Table attribute, the table name comes from the context's naming conventions, unlike
    /// the other classes here.
    /// </summary>
    public class TemporalNOMCodigos
    {
        /// <summary>
        /// The key runs from CodigoEmpresaLwG (order 0, at most 7 characters) to IdProcesoNom
        /// (order 5).
        /// </summary>
        [Key, StringLength(7), Column(Order = 0)]
        public string CodigoEmpresaLwG { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleadoLwG { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// HuboErroresImport is outside the key, so updating it leaves the row's identity
        /// unchanged.
        /// </summary>
        public short HuboErroresImport { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        [Key, Column(Order = 5)]
        public System.Guid IdProcesoNom { get; set; }
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// CodigoEmpresaOrigenExterno is Required and limited to 20 characters.
        /// </summary>
        [Required, StringLength(20)]
        public string CodigoEmpresaOrigenExterno { get; set; }
    }
}
