/*
 * Declares Entity Framework 6 entity classes whose data-annotation attributes map each class onto
 * a database table. [Table] fixes the table name, [Key] with [Column(Order)] builds the primary
 * key, and [StringLength] and [Required] set length limits and non-null rules. [Column("...")]
 * binds a property to a column whose name is not a valid C# identifier. The classes hold no logic
 * and have no navigation properties, so links between tables, such as the shared CodigoEmpresa and
 * CodigoTipoTarea columns, exist only as matching values, and they take effect only once a
 * DbContext includes them in its model.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;
using System;


namespace AlbeNia
{
	/// <summary>
	/// One row per pair of CodigoIva and CodigoTerritorio. Because the key has two parts, EF6 needs
	/// the Column Order on each to know their position; without it, building the model fails. For
	/// example, rows (1, 1) and (1, 2) are distinct, while a second (1, 1) violates the key.
	/// </summary>
	[Table("TiposIva")]
	public class TiposIva
	{
		
		/// <summary>
		/// DatabaseGeneratedOption.None stops EF from treating this short key part as an identity
		/// column, so the caller must set both parts before inserting.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoIva { get; set; }
		
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoTerritorio { get; set; }
		
		[Required]
		[StringLength(30)]
		public string Iva { get; set; }

		/// <summary>
		/// The property name drops the percent sign because C# identifiers cannot contain it, while
		/// the attribute keeps the real column name for queries and updates. The same pattern
		/// applies to the other C_ properties.
		/// </summary>
		[Column("%BaseCorrectora")]
		public decimal C_BaseCorrectora { get; set; }

		[Column("%Iva")]
		public decimal C_Iva { get; set; }

		[Column("%RecargoEquivalencia")]
		public decimal C_RecargoEquivalencia { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaIvaSoportado { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaIvaRepercutido { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaRecargo { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaIvaNoDeducible { get; set; }
		
		/// <summary>
		/// A second set of four accounts with the same 15-character limit and non-null rule as the
		/// four above it. Saving fails EF validation if any of them is null.
		/// </summary>
		[Required]
		[StringLength(15)]
		public string CuentaIvaSoportadoANT_ { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaIvaRepercutidoANT_ { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaRecargoANT_ { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaIvaNoDeducibleANT_ { get; set; }
    /// <summary>
    /// Not part of the key and carries no generation attribute, so EF sends whatever value the
    /// caller assigned.
    /// </summary>
    public System.Guid IdTiposIva { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIvaRepCaja { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIVARepCajaPu { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIVARepCajaVen { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIvaSopCaja { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIVASopCajaPu { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIVASopCajaVen { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIVARecCaja { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIVARecCajaPu { get; set; }
    [Required]
    [StringLength(15)]
    public string CuentaIVARecCajaVen { get; set; }
    /// <summary>
    /// These flags are stored as short rather than bool, so the attributes put no limit on their
    /// values.
    /// </summary>
    public short IGICImplicito { get; set; }
    public short DeclararRecargoACero { get; set; }
}
}

namespace AlbeNia
{
	/// <summary>
	/// No [Table] attribute, so the table name comes from the model builder's conventions. The key
	/// is the single Guid sysGuidRegistro.
	/// </summary>
	public class TiposIVA_Sync
	{
    [Key]
    public System.Guid sysGuidRegistro { get; set; }
    
    /// <summary>
    /// Limited to one character and must be non-null when saved.
    /// </summary>
    [Required]
    [StringLength(1)]
    public string sysTipoAccionRegistro { get; set; }
    public System.DateTime sysFechaRegistro { get; set; }
    public int sysTick { get; set; }
    public int sysAppId { get; set; }
    public System.DateTime sysModifiedDate { get; set; }
    /// <summary>
    /// The only nullable field in this class, so its column accepts NULL while every other sys
    /// field needs a value.
    /// </summary>
    public Nullable<System.Guid> sysLinkId { get; set; }
    
    [Required]
    [StringLength(50)]
    public string sysHostName { get; set; }
  }

    
}


namespace AlbeNia
{

    
	/// <summary>Tabla de tipos de persona</summary>
	public class TiposPersonas
	{
		
		/// <summary>
		/// The single short key has DatabaseGeneratedOption.None, so inserts must supply
		/// IdTipoPersona themselves instead of relying on an identity column.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short IdTipoPersona { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DescripcionTipoPersona { get; set; }
		
		public short SociedadMercantil { get; set; }
		
		[Required]
		[StringLength(2)]
		public string IOFCodigo03x { get; set; }
		
		/// <summary>
		/// The only nullable date in this class. Every other field is either a required string or a
		/// non-nullable short.
		/// </summary>
		public Nullable<System.DateTime> IOFFechaBaja03x { get; set; }
		
		public short IOFClaseEntidad03x { get; set; }
		
		[Required]
		[StringLength(255)]
		public string IOFDescripcion03x { get; set; }
	}

}
namespace AlbeNia
{

    
	/// <summary>Tabla de códigos de IRPF</summary>
	[Table("TiposRetencion")]
	public class TiposRetencion
	{
		
		/// <summary>
		/// Keyed by CodigoRetencion alone, with DatabaseGeneratedOption.None so the caller assigns
		/// the code.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoRetencion { get; set; }
		
		[Required]
		[StringLength(50)]
		public string Retencion { get; set; }

		/// <summary>
		/// Maps to the percent-prefixed column, like the C_ properties of TiposIva.
		/// </summary>
		[Column("%Retencion")]
		public decimal C_Retencion { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaCargo { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaAbono { get; set; }
		
		[Required]
		[StringLength(2)]
		public string ClaveIrpf { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaCargoANT_ { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CuentaAbonoANT_ { get; set; }
    /// <summary>
    /// Not part of the key, so EF sends whatever value the caller assigned.
    /// </summary>
    public System.Guid IdTipoRetencion { get; set; }
}
}

namespace AlbeNia
{
	/// <summary>
	/// Has the same sys fields, key and limits as TiposIVA_Sync, and likewise takes its table name
	/// from conventions.
	/// </summary>
	public class TiposRetencion_Sync
	{
    [Key]
    public System.Guid sysGuidRegistro { get; set; }
    
    [Required]
    [StringLength(1)]
    public string sysTipoAccionRegistro { get; set; }
    public System.DateTime sysFechaRegistro { get; set; }
    public int sysTick { get; set; }
    public int sysAppId { get; set; }
    public System.DateTime sysModifiedDate { get; set; }
    public Nullable<System.Guid> sysLinkId { get; set; }
    
    [Required]
    [StringLength(50)]
    public string sysHostName { get; set; }
  }

    
}


namespace AlbeNia
{

    
	/// <summary>
	/// Keyed per company and task-type code, so the same CodigoTipoTarea can appear once for each
	/// CodigoEmpresa.
	/// </summary>
	[Table("TiposTarea")]
	public class TiposTarea
	{
		
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		/// <summary>
		/// A string key part is never store-generated by convention, so it needs no
		/// DatabaseGenerated attribute. It still needs Column Order to fix its position in the
		/// composite key.
		/// </summary>
		[Key]
		[Column(Order = 1)]
		[StringLength(25)]
		public string CodigoTipoTarea { get; set; }
		
		[Required]
		[StringLength(50)]
		public string TipoTarea { get; set; }
		
		/// <summary>
		/// Mapped to the SQL text type instead of a length-limited string, so it has no
		/// StringLength.
		/// </summary>
		[Required]
		[Column(TypeName="text")]
		public string DescripcionTareaLc { get; set; }
		
		[Required]
		[StringLength(50)]
		public string GrupoInformes { get; set; }
		
		[Required]
		[StringLength(4)]
		public string CodigoPeriodicidad { get; set; }
		
		public short Dia { get; set; }
		
		public short TareaObligada { get; set; }
		
		[Required]
		[StringLength(10)]
		public string CodigoDepartamento { get; set; }
		
		[Required]
		[StringLength(10)]
		public string CodigoSeccion { get; set; }
		
		[Required]
		[StringLength(15)]
		public string PersonaAsignada { get; set; }
		
		public short ObligacionLegal { get; set; }
		
		[Required]
		[StringLength(25)]
		public string CodigoGrupoTipoTarea { get; set; }
		
		[Required]
		[StringLength(15)]
		public string CodigoPerceptor { get; set; }
		
		public short CodigoPeriodicidadLegal { get; set; }
		
		public short TareaInterna { get; set; }
    }

}
namespace AlbeNia
{

    
	/// <summary>
	/// Three-part key on company, task type and activity type. It repeats the two key parts of
	/// TiposTarea plus CodigoTipoActividad, but nothing here enforces that a matching TiposTarea
	/// row exists.
	/// </summary>
	public class TiposTareaActividades
	{
		
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		[Key]
		[Column(Order = 1)]
		[StringLength(25)]
		public string CodigoTipoTarea { get; set; }
		
		/// <summary>
		/// Declared between key parts but not a key itself. Key position comes only from the Column
		/// Order values 0, 1 and 2.
		/// </summary>
		public System.Guid ActividadPosicion { get; set; }
		
		[Key]
		[Column(Order = 2)]
		[StringLength(10)]
		public string CodigoTipoActividad { get; set; }
		
		[Required]
		[StringLength(255)]
		public string DescripcionTipoActividad { get; set; }
		
		public decimal DuracionEstimada { get; set; }
		
		[Required]
		[StringLength(10)]
		public string CodigoDepartamento { get; set; }
		
		public short Orden { get; set; }
		
		[Required]
		[StringLength(10)]
		public string CodigoSeccion { get; set; }
		
		[Required]
		[StringLength(4)]
		public string CodigoPeriodicidad { get; set; }
		
		public decimal HorasPrevistas { get; set; }
		
		public short CalcularHoras { get; set; }
		
		[Required]
		[StringLength(10)]
		public string MedioActividad { get; set; }
		
		[Required]
		[StringLength(40)]
		public string IdOperacion { get; set; }
		
		[Required]
		[StringLength(250)]
		public string Parametros { get; set; }
		
		[Required]
		[StringLength(15)]
		public string PersonaAsignada { get; set; }
		
		[Required]
		[StringLength(40)]
		public string IdLSysDatosDisponible { get; set; }
		
		[Required]
		[StringLength(250)]
		public string WhereDisponible { get; set; }
		
		public short TareaInterna { get; set; }
		
		public short AgruparActividad { get; set; }
	}

}
namespace AlbeNia
{

    
	/// <summary>
	/// Like TiposTareaActividades but without CodigoEmpresa, so a task type and activity pair can
	/// occur once in total rather than once per company.
	/// </summary>
	[Table("TiposTareaActividadesInterna")]
	public class TiposTareaActividadesInterna
	{
		
		[Key]
		[Column(Order = 0)]
		[StringLength(25)]
		public string CodigoTipoTarea { get; set; }
		
		[Key]
		[Column(Order = 1)]
		[StringLength(10)]
		public string CodigoTipoActividad { get; set; }
		
		public short Orden { get; set; }
		
		[Required]
		[StringLength(40)]
		public string IdOperacion { get; set; }
		
		[Required]
		[StringLength(250)]
		public string Parametros { get; set; }
		
		[Required]
		[StringLength(40)]
		public string IdLSysDatosDisponible { get; set; }
		
		[Required]
		[StringLength(250)]
		public string WhereDisponible { get; set; }
    }

}
namespace AlbeNia
{

    
	/// <summary>
	/// Single string key, so each CodigoTipoTarea appears at most once here.
	/// </summary>
	[Table("TiposTareaInterna")]
	public class TiposTareaInterna
	{
		
		[Key]
		[StringLength(25)]
		public string CodigoTipoTarea { get; set; }
		
		[Required]
		[StringLength(50)]
		public string TipoTarea { get; set; }
		
		public short ObligacionLegal { get; set; }
		
		public short CodigoPeriodicidadLegal { get; set; }
		
		[Required]
		[StringLength(25)]
		public string CodigoGrupoTipoTarea { get; set; }
    }

}
namespace AlbeNia
{

    
	/// <summary>
	/// Keyed by a byte, so there can be at most 256 distinct CodigoTransaccion values.
	/// </summary>
	public class TiposTransacciones
	{
		
		[Key]
		public byte CodigoTransaccion { get; set; }
		
		[Required]
		[StringLength(50)]
		public string Transaccion { get; set; }
		
		[Required]
		[StringLength(1)]
		public string TipoFactura { get; set; }
		
		public short Autofactura { get; set; }
		
		[Required]
		[StringLength(1)]
		public string ClaveOperacionDefecto { get; set; }
	}

}
namespace AlbeNia
{

    
	/// <summary>
	/// Keyed by a string of up to 10 characters. It has no Table attribute, so its name comes from
	/// conventions.
	/// </summary>
	public class TiposVariantes
	{
		
		[Key]
		[StringLength(10)]
		public string TipoVariante { get; set; }
		
		[Required]
		[StringLength(40)]
		public string sysidOperation { get; set; }
		
		[Required]
		[StringLength(255)]
		public string DescripcionTipo { get; set; }
    }

}
namespace AlbeNia
{

    
	/// <summary>
	/// Six-part key led by the Guid Proceso, so rows written under different Proceso values never
	/// clash even for the same quote and chapter.
	/// </summary>
	[Table("TmpCapitulosPresupuesto")]
	public class TmpCapitulosPresupuesto
	{
		
		[Key]
		[Column(Order = 0)]
		public System.Guid Proceso { get; set; }
		
		[Key]
		[Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		[Key]
		[Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short EjercicioPresupuesto { get; set; }
		
		[Key]
		[Column(Order = 3)]
		[StringLength(10)]
		public string SeriePresupuesto { get; set; }
		
		[Key]
		[Column(Order = 4)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int NumeroPresupuesto { get; set; }
		
		[Key]
		[Column(Order = 5)]
		[StringLength(30)]
		public string CodigoCapitulo { get; set; }
		
		/// <summary>
		/// Not part of the key, so within one Proceso a chapter can hold only one row whatever its
		/// revision number.
		/// </summary>
		public short NumeroRevision { get; set; }
		
		[Required]
		[StringLength(100)]
		public string Capitulo { get; set; }
		
		public short nivel { get; set; }
		
		[Required]
		[StringLength(250)]
		public string OrdenInt { get; set; }
		
		public decimal Importe { get; set; }
		
		public decimal Importe1 { get; set; }
	}

}
namespace AlbeNia
{

    
	/// <summary>tabla temporal de apoyo a la conversión CNV</summary>
	[Table("TmpConversionCNV")]
	public class TmpConversionCNV
	{
		
		/// <summary>
		/// Six-part key whose parts are declared apart from one another, with saldo fields in
		/// between. The Column Order values, not declaration order, give the key order: company,
		/// process, both account codes, then both group codes.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoEmpresa { get; set; }
		
		[Key]
		[Column(Order = 1)]
		public System.Guid IdProcesoCNV { get; set; }
		
		public decimal SaldoAper { get; set; }
		
		public decimal SaldoEjer { get; set; }
		
		public decimal SaldoAcum { get; set; }
		
		/// <summary>
		/// Order 2 comes right after IdProcesoCNV in the key even though three decimal fields are
		/// declared between them.
		/// </summary>
		[Key]
		[Column(Order = 2)]
		[StringLength(15)]
		public string CodigoCuenta90 { get; set; }
		
		[Key]
		[Column(Order = 3)]
		[StringLength(15)]
		public string CodigoCuentaNic { get; set; }
		
		[Required]
		[StringLength(1)]
		public string PendienteSaldar { get; set; }
		
		[Required]
		[StringLength(1)]
		public string ConDiferencia { get; set; }
		
		public decimal SaldoAutomatico { get; set; }
		
		public decimal SaldoManual { get; set; }
		
		public decimal SaldoNIC { get; set; }
		
		public decimal Diferencia { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DesCtaPlan90 { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DesCtaPlanNIC { get; set; }
		
		[Key]
		[Column(Order = 4)]
		[StringLength(14)]
		public string CodigoGrupo90 { get; set; }
		
		[Key]
		[Column(Order = 5)]
		[StringLength(14)]
		public string CodigoGrupoNic { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DesGrupoPlan90 { get; set; }
		
		[Required]
		[StringLength(50)]
		public string DesGrupoNic { get; set; }
		
		/// <summary>
		/// A short with no range attribute, so any value a short can hold is accepted.
		/// </summary>
		public short LonCtaNic { get; set; }
	}

}
