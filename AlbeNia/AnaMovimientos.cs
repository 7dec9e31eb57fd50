using ConnectorConfiguration;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.SqlClient;

namespace AlbeNia
{
    /// <summary>
    /// There is no [Table] attribute, so the table name comes from the class name and the context
    /// conventions. Renaming the class changes the mapping.
    /// </summary>
    public class AnaMovimientos
	{
		public Guid CabPosicion { get; set; } /// GUID enlace con la cabecera del movimiento contable padre
		public byte TipoMov { get; set; } /// Tipo de movimiento
		public int Asiento { get; set; } /// Número de asiento
		/// <summary>
		/// At 65 characters this is the widest string here apart from the comment. Longer text
		/// fails validation instead of being cut.
		/// </summary>
		[Required]
		[StringLength(65)]
		public string OrdenDes { get; set; } /// Desglose del orden de la línea
		public byte TipoPiramide { get; set; } /// Tipo de la pirámide
		public short TipoAnalitica { get; set; } /// Tipo de analítica
		/// <summary>
		/// This Guid alone identifies the row. CabPosicion links it to its header but is not part
		/// of the key, so many analytic rows can share one header.
		/// </summary>
		[Key]
		public Guid AnalitPosicion { get; set; } /// GUID de la posición analítica
		public short CodigoEmpresa { get; set; } /// Código de la empresa
		public short Ejercicio { get; set; } /// Ejercicio contable
		public short NumeroPeriodo { get; set; } /// Código del período
		/// <summary>
		/// This holds a single character. Validation accepts any one-character value, not only a
		/// debit or credit mark.
		/// </summary>
		[Required]
		[StringLength(1)]
		public string CargoAbono { get; set; } /// Cargo/Abono
		[Required]
		[StringLength(15)]
		public string AnaCodigoCuenta { get; set; } /// Código de la analítica
		public byte NivelDisparo { get; set; } /// Nivel del disparo
		/// <summary>
		/// The currency code is limited to three characters.
		/// </summary>
		[Required]
		[StringLength(3)]
		public string CodigoDivisa { get; set; } /// Código de la divisa
		public short CodigoUsuario { get; set; } /// Código del usuario
		[Required]
		[StringLength(40)]
		public string Comentario { get; set; } /// Comentario del movimiento
		[Required]
		[StringLength(15)]
		public string Contrapartida { get; set; } /// Código de la contrapartida
		[Required]
		[StringLength(6)]
		public string TipoDocumento { get; set; } /// Tipo del documento
		[Required]
		[StringLength(9)]
		public string DocumentoConta { get; set; } /// Número de la contabilidad
		/// <summary>
		/// The rate and the three amounts are stored independently. Nothing in this class
		/// recalculates one from the others when one is changed.
		/// </summary>
		public decimal FactorCambio { get; set; } /// Factor de la divisa
		/// <summary>
		/// The posting date and the recording date are separate. Neither is defaulted here, so an
		/// unset DateTime holds DateTime.MinValue.
		/// </summary>
		public DateTime FechaAsiento { get; set; } /// Fecha original del movimiento del asiento
		public DateTime FechaGrabacion { get; set; } /// Fecha de grabación del movimiento
		public decimal ImporteAsiento { get; set; } /// Importe del movimiento del asiento
		public decimal ImporteCambio { get; set; } /// Importe del cálculo del cambio de divisa
		public decimal ImporteDivisa { get; set; } /// Importe de la divisa
		[Required]
		[StringLength(2)]
		public string TipoEntrada { get; set; } /// Entrada al DARWIN
		/// <summary>
		/// The status fields below are shorts, not bools, so they can hold values other than 0 and
		/// 1.
		/// </summary>
		public short EnEuros_ { get; set; } /// En euros
		public short StatusAcumulado { get; set; } /// Status de acumulado
		public short StatusGenerado { get; set; } /// Status de generado
		public short StatusBorrado { get; set; } /// Status de borrado
		public short DesgloseAna { get; set; } /// Desglose analítico
		[Required]
		[StringLength(10)]
		public string CodigoDepartamento { get; set; } /// Código Departamento
		[Required]
		[StringLength(10)]
		public string CodigoSeccion { get; set; } /// Código sección
		[Required]
		[StringLength(10)]
		public string CodigoProyecto { get; set; } /// Código del proyecto
		[Required]
		[StringLength(10)]
		public string CodigoCanal { get; set; } /// Código del canal
		[Required]
		[StringLength(10)]
		public string IdDelegacion { get; set; } /// Id de la delegación
		[Required]
		[StringLength(15)]
		public string CodigoCuenta { get; set; } /// Código de la cuenta
		[Required]
		[StringLength(10)]
		public string Serie { get; set; } /// Código de la serie
		public int Factura { get; set; } /// Número de la factura
		public short StatusExportado { get; set; } /// Status exportado
		[Required]
		[StringLength(10)]
		public string CodigoDivisionLc { get; set; } /// Código de la división de la Libreria Comercial
		[Required]
		[StringLength(3)]
		public string CodigoTipoClienteLc { get; set; } /// Código del tipo de cliente de la Libreria Comercial
		[Required]
		[StringLength(6)]
		public string CodigoColectivoClienteLc { get; set; } /// Código del colectivo de cliente de la Libreria Comercial
		[Required]
		[StringLength(10)]
		public string CodigoFamilia { get; set; } /// Código de la familia
		[Required]
		[StringLength(10)]
		public string CodigoSubfamilia { get; set; } /// Código de la subfamilia
		public Guid Proceso { get; set; } /// GUID del Proceso
		[Required]
		[StringLength(15)]
		public string NumMatricula { get; set; } /// Número de matrícula
		/// <summary>
		/// The value is a bit set: 1 marks client, 2 supplier and 4 external. For example, 5 means
		/// client and external. Test a flag with a bitwise AND, not with equality.
		/// </summary>
		public short sysTraspasoLWG { get; set; } /// Traspaso a libreria web generico. Bit 0=Cliente, 1=Proveedor, 2=Externo
		[Required]
		[StringLength(15)]
		public string CodigoCliente { get; set; } /// Código del cliente del Libreria Web Generico
		[Required]
		[StringLength(15)]
		public string Matricula { get; set; } /// Matrícula
		/// <summary>
		/// The split percentage is independent of ImporteAsiento. Nothing here derives the amount
		/// from it.
		/// </summary>
		public decimal PorcentajeReparto { get; set; } /// Porcentaje de reparto.
		public int CodigoComisionista { get; set; } /// Código de tipo integer del comisionista.
		[Required]
		[StringLength(15)]
		public string AnaLote { get; set; } /// Código del lote analítico
		[Required]
		[StringLength(15)]
		public string AnaCapitulo { get; set; } /// Código del capítulo analítico
		/// <summary>
		/// The three ANT_ columns are required like the current ones, so they need content even
		/// when there is no previous value.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string AnaCodigoCuentaANT_ { get; set; } /// Cuenta analítica ANTERIOR_
		[Required]
		[StringLength(15)]
		public string CodigoCuentaANT_ { get; set; } /// Cuenta código ANTERIOR_
		[Required]
		[StringLength(15)]
		public string ContrapartidaANT_ { get; set; } /// Contrapartida ANTERIOR_
    }
}
