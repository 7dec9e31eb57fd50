/*
 * Holds one customer row that ties a Sage customer, identified by CodigoEmpresa and CodigoCliente,
 * to a PrideVik account. Sync bookkeeping such as the Guid_Id key, ExtId, SageId and the
 * timestamps comes from BaseEntity. The Z_ properties carry neither a JsonProperty name nor
 * ExcludeFromSerialization, so Newtonsoft would write them under their C# names unless its
 * settings say otherwise. The class has no logic of its own apart from the inherited PKsToExtId.
 */
using GalteRia.Interfaces;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace GalteRia
{
    /// <summary>
    /// Customer record: CodigoEmpresa and CodigoCliente identify the Sage row, the JSON fields go
    /// to PrideVik, and the Z_ fields carry extra Sage data.
    /// </summary>
    public class FM_Accounts : BaseEntity, ISyncEntity
    {
        /*
        * ESTRUCTURA DE LA TABLA: CAMPOS LLAVE DEL REGISTRO DE SAGE PARA CREAR EL ANTERIOR REGISTRO
        */
        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// This limit is 15 characters, while Z_CodigoCliente allows 255. Under EF6 conventions it
        /// sets the column size, and longer values fail validation on SaveChanges.
        /// BaseEntity.PKsToExtId joins key parts with "~", so ("1", "00042") gives "1~00042".
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [ExcludeFromSerialization]
        public string CodigoCliente { get; set; }
        /*
         *  ESTRUCTURA DE LA TABLA: TABLAS EN FM
         */
        // vatNumber |CIF | CLIENTE.razon#
        [JsonProperty("vatNumber")]
        public string VatNumber { get; set; }
        /// <summary>
        /// Name and the other JSON strings without StringLength map, under EF6 conventions, to
        /// nvarchar(max) columns, so no length check applies to them.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("address1")]
        public string Address1 { get; set; }
        [JsonProperty("address2")]
        public string Address2 { get; set; }
        /// <summary>
        /// StatusId and the ids that follow are nullable, so an unset value stays null instead of
        /// becoming 0. With Newtonsoft's default NullValueHandling, a null is written as JSON null
        /// rather than left out.
        /// </summary>
        [JsonProperty("statusId")]
        public int? StatusId { get; set; }
        /// <summary>
        /// These are four numbered sales rep slots, each set on its own. Nothing here ties them
        /// together or compares them.
        /// </summary>
        [JsonProperty("salesRepId1")]
        public int? SalesRepId1 { get; set; }
        [JsonProperty("salesRepId2")]
        public int? SalesRepId2 { get; set; }
        [JsonProperty("salesRepId3")]
        public int? SalesRepId3 { get; set; }
        [JsonProperty("salesRepId4")]
        public int? SalesRepId4 { get; set; }
        [JsonProperty("comment")]
        public string Comment { get; set; }
        // postcode |Z_CodigoPostal|CLIENTE.codigoPostal#
        [JsonProperty("postcode")]
        public string PostCode { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        //city | Z_Ciudad | CLIENTE.ciudad#
        [JsonProperty("countryId")]
        public int? CountryId { get; set; }
        //countryId | - | 134 (valor fijo para España) 
        [JsonProperty("branchId")]
        public int? BranchId { get; set; }
        //branchId | Z_CodigoEmpresa | HAY QUE MAPEARLO MANUALMENTE (valor fijo  0+valor)
        [JsonProperty("rateId")]
        public int? RateId { get; set; }
        //rateId | Z_TarifaPrecio | HAY QUE MAPEARLO MANUALMENTE
        [JsonProperty("phone")]
        public string Phone { get; set; }
        //phone | Z_Telefono1 y Z_TelefonoAccion(a concatenar) | CLIENTE.telefono1 + CLIENTE.telefonoAcc#
        [JsonProperty("phone2")]
        public string Phone2 { get; set; }
        //phone2 | Z_Telefono2 | HAY QUE MAPEARLO MANUALMENTE CLIENTE.telefono2#
        [JsonProperty("phone3")]
        public string Phone3 { get; set; }
        //phone3 | Z_Telefono3 y Z_Telefono3Accion(a concatenar) | CLIENTE.telefono3 + CLIENTE.telefono3Acc#
        [JsonProperty("fax")]
        public string Fax { get; set; }
        //fax | Z_Fax | CLIENTE.telefono2#
        [JsonProperty("email")]
        public string Email { get; set; }
        //email | Z_Email1 y Z_EmailAccion(a concatenar) | CLIENTE.emailPrincipal + CLIENTE.EmailAcc#
        [JsonProperty("website")]
        public string Website { get; set; }
        //website | Z_Web y Z_WebAccion(a concatenar) | CLIENTE.web + CLIENTE.webAcc
        [ForceValue(false)]
        public bool? Z_ReSync { get; set; }

        /// <summary>
        /// The nullable bool gives three states: true, false, and null when the value is not known.
        /// A null is not the same as false to any reader.
        /// </summary>
        [JsonProperty("readOnly")]
        public bool? ReadOnly { get; set; }

        /// <summary>
        /// Region has no StringLength and no ExcludeFromSerialization. It goes out as "region" and
        /// is stored unbounded under EF6 conventions.
        /// </summary>
        [JsonProperty("region")]
        public string Region { get; set; }

        /// <summary>
        /// From here on, the Z_ properties have no JsonProperty. Under EF6 conventions a decimal?
        /// maps to decimal(18,2), so an amount such as 1234.567 loses its third decimal when
        /// stored.
        /// </summary>
        public decimal? Z_FacturacionAnoActualSage200 { get; set; }
        public decimal? Z_FacturacionAnoAnteriorYTDSage200 { get; set; }
        public decimal? Z_FacturacionAnoAnteriorSage200 { get; set; }
        /// <summary>
        /// Under EF6 conventions a DateTime? maps to SQL datetime, which cannot hold dates before
        /// 1753. An unknown date must stay null, since DateTime.MinValue would fail on save.
        /// </summary>
        public DateTime? Z_FechaUltimaVenta { get; set; }
        /// <summary>
        /// Null here means no figure was supplied, which differs from a count of 0.
        /// </summary>
        public int? Z_NumFacturasPendientesCobroSage200 { get; set; }
        public decimal? Z_RiesgoClienteSage200 { get; set; }
        /// <summary>
        /// This value is stored on its own. It is not computed here from Z_RiesgoClienteSage200 or
        /// Z_RiesgoMaximo, so it changes only when the source sets it.
        /// </summary>
        public decimal? Z_RiesgoDisponibleSage200 { get; set; }
        public decimal? Z_ImportesPendientesCobroSage200 { get; set; }
        public string Z_CodigoCategoriaCliente { get; set; }
        /// <summary>
        /// Z_BajaEmpresaLc and Z_FechaBajaLc are separate fields, and nothing in this class keeps
        /// them consistent with each other.
        /// </summary>
        public int? Z_BajaEmpresaLc { get; set; }
        public DateTime? Z_FechaBajaLc { get; set; }
        public string Z_CodigoMotivoBajaClienteLc { get; set; }
        /// <summary>
        /// This is a short? while the key CodigoEmpresa is a non-nullable short. Both hold the
        /// range -32768 to 32767, but only this one may be null.
        /// </summary>
        public short? Z_CodigoEmpresa { get; set; }
        /// <summary>
        /// This field allows 255 characters against 15 for CodigoCliente, so copying it into the
        /// key field can exceed the shorter limit.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoCliente { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CifEuropeo { get; set; }
        public DateTime? Z_FechaAlta { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoProveedor { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoContable { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoCadena { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoExportacion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CondicionExportacion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoDivisa { get; set; }
        /// <summary>
        /// This short? maps to smallint. An int outside its range wraps under an unchecked cast:
        /// (short)40000 gives -25536.
        /// </summary>
        public short? Z_CodigoCondiciones { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoIdioma { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_RazonSocial { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_RazonSocial2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Actividad { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_TipoCliente { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoSector { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Marca { get; set; }
        /// <summary>
        /// Z_Cargo1..3, Z_Nombre1..3 and, further down, Z_CodigoCargo1..3 are numbered groups held
        /// side by side. Each field is set on its own, and the index is only part of its name.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Cargo1 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Cargo2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Cargo3 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Nombre1 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Nombre2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Nombre3 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_FormadePago { get; set; }
        /// <summary>
        /// Z_DomicilioEnvio, Z_DomicilioFactura and Z_DomicilioRecibo are short? numbers, unlike
        /// the address text fields.
        /// </summary>
        public short? Z_DomicilioEnvio { get; set; }
        public short? Z_DomicilioFactura { get; set; }
        public short? Z_DomicilioRecibo { get; set; }
        /// <summary>
        /// Z_CodigoBanco, Z_CodigoAgencia, Z_DC, Z_CCC and Z_IBAN are plain strings of up to 255
        /// characters. No format or check-digit validation runs in this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoBanco { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoAgencia { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_DC { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CCC { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_IBAN { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoCanal { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoProyecto { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoSeccion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoDepartamento { get; set; }
        /// <summary>
        /// Z_TarifaPrecio is a short? while RateId above is an int?, and the class does no
        /// conversion between them.
        /// </summary>
        public short? Z_TarifaPrecio { get; set; }
        public short? Z_TarifaDescuento { get; set; }
        public short? Z_MantenerCambio { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_IndicadorIva { get; set; }
        /// <summary>
        /// This byte? maps to tinyint under EF6 and accepts only 0 to 255.
        /// </summary>
        public byte? Z_GrupoIva { get; set; }
        /// <summary>
        /// Z_Descuento through Z_ComisionSobreZona also take decimal(18,2) by EF6 convention, so a
        /// value such as 12.345 is not kept exactly.
        /// </summary>
        public decimal? Z_Descuento { get; set; }
        public decimal? Z_ProntoPago { get; set; }
        public decimal? Z_Retencion { get; set; }
        public decimal? Z_Financiacion { get; set; }
        public decimal? Z_Rappel { get; set; }
        /// <summary>
        /// Z_CodigoJefeZona, Z_CodigoZona and Z_CodigoTransportista are int? codes, while
        /// Z_CodigoRuta is a string. The two kinds of code cannot be compared without a conversion.
        /// </summary>
        public int? Z_CodigoJefeZona { get; set; }
        public decimal? Z_Comision { get; set; }
        public decimal? Z_Comision2 { get; set; }
        public decimal? Z_Comision3 { get; set; }
        public decimal? Z_Comision4 { get; set; }
        public decimal? Z_ComisionSobreZona { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoRuta { get; set; }
        public int? Z_CodigoZona { get; set; }
        public int? Z_CodigoTransportista { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_TipoPortes { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_ObservacionesCliente { get; set; }
        /// <summary>
        /// This byte? is limited to 0..255.
        /// </summary>
        public byte? Z_PeriodicidadFacturas { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_SerieOferta { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_SeriePedido { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_SerieAlbaran { get; set; }
        /// <summary>
        /// The address parts from Z_ViaPublica to Z_Nacion are kept as separate strings. Address1
        /// and Address2 are not built from them here, so changing one side does not update the
        /// other.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_ViaPublica { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Numero1 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Numero2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Escalera { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Piso { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Puerta { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Letra { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoMunicipio { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_ColaMunicipio { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoProvincia { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Provincia { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Nacion { get; set; }
        /// <summary>
        /// This field sits beside Email with no link between them. Email's JSON value is only
        /// whatever was assigned to Email.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_EMail2 { get; set; }
        /// <summary>
        /// This is an int? like SalesRepId1..4, but nothing here copies it into them.
        /// </summary>
        public int? Z_ComercialAsignadoLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoTipoClienteLc { get; set; }
        public DateTime? Z_FechaUltimaAccionLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_PersonaClienteLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoActividadLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoSubActividadLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoCargo1 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoCargo2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoCargo3 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoDivisionLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoAmbitoClienteLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoClaseClienteLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoGrupoClienteLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_IdDelegacionCentralLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_HorarioDomicilioLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoColectivoClienteLc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_CodigoTipoPrimerContactoLc { get; set; }
        /// <summary>
        /// The paired short? flags and DateTime? dates, such as Z_AutorizacionLOPDLc with
        /// Z_FechaAutorizacionLOPDLc, are set independently. A flag may be set with a null date, or
        /// the reverse.
        /// </summary>
        public DateTime? Z_FechaProximaAccionLc { get; set; }
        public short? Z_AutorizacionLOPDLc { get; set; }
        public DateTime? Z_FechaAutorizacionLOPDLc { get; set; }
        public short? Z_ExcluirPorLOPDLc { get; set; }
        public DateTime? Z_FechaExcluirPorLOPDLc { get; set; }
        /// <summary>
        /// Like the other Sage figures, this decimal? is stored as decimal(18,2) under EF6
        /// conventions.
        /// </summary>
        public decimal? Z_RiesgoMaximo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_ReferenciadelProveedor { get; set; }
        /// <summary>
        /// Z_EnvioEFactura is a short? flag and Z_EmailEnvioEFactura is a separate string. The
        /// class does not require an address when the flag is set.
        /// </summary>
        public short? Z_EnvioEFactura { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_EmailEnvioEFactura { get; set; }
        public short? Z_SabadosFestivos { get; set; }
        public short? Z_DomingosFestivos { get; set; }
        public int? Z_CodigoEmpleado { get; set; }
        /// <summary>
        /// This is a string of up to 255 characters, while BaseEntity.SageId is a Guid. The class
        /// keeps both without converting one into the other.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Idcliente_sage200 { get; set; }
        public short? Z_PublicarGCRM { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_ReferenciaMandato { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Social2 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Social3 { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Social4 { get; set; }
        /// <summary>
        /// Each ...Accion string sits next to the base value it pairs with. The mapping notes above
        /// concatenate some of them, but no concatenation happens in this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_TelefonoAccion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Telefono2Accion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Telefono3Accion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Social1Accion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Social2Accion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Social3Accion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_Social4Accion { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_DIRe { get; set; }
        /// <summary>
        /// Like the other Z_ strings, this one is capped at 255 characters, so longer input fails
        /// EF6 validation on SaveChanges rather than being cut.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(255)]
        public string Z_IdClientePago { get; set; }
    }
}
