/*
 * Maps two database tables of customer delivery note lines to Entity Framework entity classes
 * using data-annotation attributes alone, with no logic of their own. Both classes key each row on
 * a six-column composite key. The two keys share CodigoEmpresa, EjercicioAlbaran, SerieAlbaran,
 * NumeroAlbaran and LineasPosicion. LineasAlbaranCliente holds one line's article, customer,
 * order, invoice, pricing and tax data. LineasAlbaranClienteTallas spreads quantities and prices
 * over forty numbered size slots. There are no navigation properties, so any query that relates
 * the two classes must match their shared key values explicitly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute pins the table name, so renaming the class does not change which table
    /// EF reads or writes.
    /// </summary>
    [Table("LineasAlbaranCliente")]
    public class LineasAlbaranCliente
    {
        /// <summary>
        /// The six Key properties form one composite key, and Column Order fixes each one's
        /// position in it; key-based lookups such as Find take values in this order. Two lines of
        /// delivery note 150 that differ only in Orden, 1 versus 2, are distinct rows, while two
        /// rows equal in all six values collide on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)] 
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)] 
        public Int16 EjercicioAlbaran { get; set; }

        /// <summary>
        /// A string key needs no DatabaseGenerated attribute, and EF treats key properties as
        /// required, so a null series is rejected. StringLength(10) makes validation fail for an
        /// 11-character series.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public String SerieAlbaran { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)] 
        public Int32 NumeroAlbaran { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)] 
        public Int16 Orden { get; set; }

        /// <summary>
        /// The Guid key has no DatabaseGenerated attribute, so its value is whatever the entity
        /// holds when it is saved, and the caller has to assign it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// Both dates are non-nullable DateTime values, so the column always receives a value; one
        /// left unset is written as DateTime.MinValue.
        /// </summary>
        public DateTime FechaRegistro { get; set; }
        public DateTime FechaAlbaran { get; set; }
        /// <summary>
        /// Required rejects null and, by default in DataAnnotations validation, empty strings.
        /// StringLength caps the length, so a six-character article code passes, while
        /// CodigoAlmacen below fails on any code longer than 4 characters.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(15)]
        public String Partida { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required]
        [StringLength(40)]
        public String Descripcion2Articulo { get; set; }

        /// <summary>
        /// TypeName "text" maps this property to the database type text instead of the default
        /// string column type. With no StringLength and no Required, it is the one unbounded string
        /// here and may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public String DescripcionLinea { get; set; }

        [Required]
        [StringLength(20)]
        public String CodigodelCliente { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoFamilia { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoSubfamilia { get; set; }
        [Required]
        [StringLength(10)]
        public String UnidadMedida1_ { get; set; }
        [Required]
        [StringLength(10)]
        public String UnidadMedida2_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoDepartamento { get; set; }
        /// <summary>
        /// Int16 properties map to 16-bit columns, limited to -32768 through 32767; a value outside
        /// that range cannot even be assigned to the property.
        /// </summary>
        public Int16 StatusStock { get; set; }
        public Int16 IvaIncluido { get; set; }
        public Int16 BloqueoRebaje_ { get; set; }
        /// <summary>
        /// Byte properties such as this and GrupoIva hold only 0 through 255.
        /// </summary>
        public byte CodigoTransaccion { get; set; }
        /// <summary>
        /// EjercicioPedido, SeriePedido and NumeroPedido, and the matching invoice fields below,
        /// are plain columns, not a foreign key, so EF checks no link to another table.
        /// </summary>
        public Int16 EjercicioPedido { get; set; }
        [Required]
        [StringLength(10)]
        public String SeriePedido { get; set; }
        public Int32 NumeroPedido { get; set; }
        public Int16 EjercicioFactura { get; set; }
        [Required]
        [StringLength(10)]
        public String SerieFactura { get; set; }
        public Int32 NumeroFactura { get; set; }
        public Int32 CodigoComisionista { get; set; }
        public Int32 CodigoComisionista2_ { get; set; }
        public Int32 CodigoComisionista3_ { get; set; }
        public Int32 CodigoComisionista4_ { get; set; }
        public Int32 CodigoJefeVenta_ { get; set; }
        public Int32 CodigoJefeZona_ { get; set; }
        [Required]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }
        public Int16 GrupoTalla_ { get; set; }
        public byte GrupoIva { get; set; }
        /// <summary>
        /// Every decimal here is non-nullable, so an unset quantity or price is stored as 0 rather
        /// than left empty.
        /// </summary>
        public decimal UnidadesServidas { get; set; }
        public decimal UnidadesRegalo { get; set; }
        public decimal Unidades { get; set; }
        public decimal Unidades2_ { get; set; }
        public decimal PrecioRebaje { get; set; }
        public decimal PrecioCoste { get; set; }
        public int Bultos { get; set; }
        /// <summary>
        /// Column names that begin with % cannot be C# identifiers, so each C_ property carries a
        /// Column attribute giving the real column name. The same applies to C_Descuento2,
        /// C_Descuento3 and C_Iva.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }
        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }
        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal BaseImponible { get; set; }
    }

    /// <summary>
    /// Without a Table attribute, the table name for this class comes from the context's naming
    /// conventions. Its key keeps the first four columns of LineasAlbaranCliente at orders 0 to 3,
    /// then puts MovPosicionLinea_ and LineasPosicion at orders 4 and 5, so one delivery-note line
    /// position can have several rows here that differ in MovPosicionLinea_.
    /// </summary>
    public class LineasAlbaranClienteTallas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)] 
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)] 
        public Int16 EjercicioAlbaran { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public String SerieAlbaran { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)] 
        public Int32 NumeroAlbaran { get; set; }

        /// <summary>
        /// Like LineasPosicion below, this Guid key is not database-generated, so each row must be
        /// given its own value before saving, or two rows of the same line collide.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// LineaPedido is an ordinary column, not part of the key, and no relationship is declared
        /// for it.
        /// </summary>
        public Guid LineaPedido { get; set; }

        public DateTime FechaRegistro { get; set; }

        [Required]
        [StringLength(20)]
        public String CodigoArticulo { get; set; }
        
        [Required]
        [StringLength(10)]
        public String CodigoColor_ { get; set; }
        
        /// <summary>
        /// CodigoArticulo, CodigoColor_ and GrupoTalla_ repeat columns that LineasAlbaranCliente
        /// also has; nothing here keeps the two copies equal.
        /// </summary>
        public Int16 GrupoTalla_ { get; set; }
        
        /// <summary>
        /// The totals are stored as given. No code in these classes derives them from the forty
        /// slots, so any agreement between a total and its slots is up to whatever fills the row.
        /// </summary>
        public decimal UnidadesTotalTallas_ { get; set; }
        
        public decimal ImporteTotalTallas_ { get; set; }
        
        /// <summary>
        /// Slot NN pairs UnidadesTallaNN_ with PrecioTallaNN_, from 01 to 40. For example, 3 units
        /// at 10 in slot 01 and 2 units at 12 in slot 02 are two pairs in one row, and each slot
        /// must be set through its own property, since the class exposes no indexed access.
        /// </summary>
        public decimal UnidadesTalla01_ { get; set; }
        public decimal PrecioTalla01_ { get; set; }
        public decimal UnidadesTalla02_ { get; set; }
        public decimal PrecioTalla02_ { get; set; }
        public decimal UnidadesTalla03_ { get; set; }
        public decimal PrecioTalla03_ { get; set; }
        public decimal UnidadesTalla04_ { get; set; }
        public decimal PrecioTalla04_ { get; set; }
        public decimal UnidadesTalla05_ { get; set; }
        public decimal PrecioTalla05_ { get; set; }
        public decimal UnidadesTalla06_ { get; set; }
        public decimal PrecioTalla06_ { get; set; }
        public decimal UnidadesTalla07_ { get; set; }
        public decimal PrecioTalla07_ { get; set; }
        public decimal UnidadesTalla08_ { get; set; }
        public decimal PrecioTalla08_ { get; set; }
        public decimal UnidadesTalla09_ { get; set; }
        public decimal PrecioTalla09_ { get; set; }
        public decimal UnidadesTalla10_ { get; set; }
        public decimal PrecioTalla10_ { get; set; }
        public decimal UnidadesTalla11_ { get; set; }
        public decimal PrecioTalla11_ { get; set; }
        public decimal UnidadesTalla12_ { get; set; }
        public decimal PrecioTalla12_ { get; set; }
        public decimal UnidadesTalla13_ { get; set; }
        public decimal PrecioTalla13_ { get; set; }
        public decimal UnidadesTalla14_ { get; set; }
        public decimal PrecioTalla14_ { get; set; }
        public decimal UnidadesTalla15_ { get; set; }
        public decimal PrecioTalla15_ { get; set; }
        public decimal UnidadesTalla16_ { get; set; }
        public decimal PrecioTalla16_ { get; set; }
        public decimal UnidadesTalla17_ { get; set; }
        public decimal PrecioTalla17_ { get; set; }
        public decimal UnidadesTalla18_ { get; set; }
        public decimal PrecioTalla18_ { get; set; }
        public decimal UnidadesTalla19_ { get; set; }
        public decimal PrecioTalla19_ { get; set; }
        public decimal UnidadesTalla20_ { get; set; }
        public decimal PrecioTalla20_ { get; set; }
        public decimal UnidadesTalla21_ { get; set; }
        public decimal PrecioTalla21_ { get; set; }
        public decimal UnidadesTalla22_ { get; set; }
        public decimal PrecioTalla22_ { get; set; }
        public decimal UnidadesTalla23_ { get; set; }
        public decimal PrecioTalla23_ { get; set; }
        public decimal UnidadesTalla24_ { get; set; }
        public decimal PrecioTalla24_ { get; set; }
        public decimal UnidadesTalla25_ { get; set; }
        public decimal PrecioTalla25_ { get; set; }
        public decimal UnidadesTalla26_ { get; set; }
        public decimal PrecioTalla26_ { get; set; }
        public decimal UnidadesTalla27_ { get; set; }
        public decimal PrecioTalla27_ { get; set; }
        public decimal UnidadesTalla28_ { get; set; }
        public decimal PrecioTalla28_ { get; set; }
        public decimal UnidadesTalla29_ { get; set; }
        public decimal PrecioTalla29_ { get; set; }
        public decimal UnidadesTalla30_ { get; set; }
        public decimal PrecioTalla30_ { get; set; }
        public decimal UnidadesTalla31_ { get; set; }
        public decimal PrecioTalla31_ { get; set; }
        public decimal UnidadesTalla32_ { get; set; }
        public decimal PrecioTalla32_ { get; set; }
        public decimal UnidadesTalla33_ { get; set; }
        public decimal PrecioTalla33_ { get; set; }
        public decimal UnidadesTalla34_ { get; set; }
        public decimal PrecioTalla34_ { get; set; }
        public decimal UnidadesTalla35_ { get; set; }
        public decimal PrecioTalla35_ { get; set; }
        public decimal UnidadesTalla36_ { get; set; }
        public decimal PrecioTalla36_ { get; set; }
        public decimal UnidadesTalla37_ { get; set; }
        public decimal PrecioTalla37_ { get; set; }
        public decimal UnidadesTalla38_ { get; set; }
        public decimal PrecioTalla38_ { get; set; }
        public decimal UnidadesTalla39_ { get; set; }
        public decimal PrecioTalla39_ { get; set; }
        public decimal UnidadesTalla40_ { get; set; }
        public decimal PrecioTalla40_ { get; set; }

        /// <summary>
        /// UnidadesServidas stands beside its own forty UnidadesSRT slots. As with the size totals,
        /// this class does not compute it from them.
        /// </summary>
        public decimal UnidadesServidas { get; set; }

        /// <summary>
        /// The UnidadesSRT01 to UnidadesSRT40 suffixes follow the same 01 to 40 numbering as the
        /// size slots above, so code that loops over sizes has to address each of these by name as
        /// well.
        /// </summary>
        public decimal UnidadesSRT01 { get; set; }
        public decimal UnidadesSRT02 { get; set; }
        public decimal UnidadesSRT03 { get; set; }
        public decimal UnidadesSRT04 { get; set; }
        public decimal UnidadesSRT05 { get; set; }
        public decimal UnidadesSRT06 { get; set; }
        public decimal UnidadesSRT07 { get; set; }
        public decimal UnidadesSRT08 { get; set; }
        public decimal UnidadesSRT09 { get; set; }
        public decimal UnidadesSRT10 { get; set; }
        public decimal UnidadesSRT11 { get; set; }
        public decimal UnidadesSRT12 { get; set; }
        public decimal UnidadesSRT13 { get; set; }
        public decimal UnidadesSRT14 { get; set; }
        public decimal UnidadesSRT15 { get; set; }
        public decimal UnidadesSRT16 { get; set; }
        public decimal UnidadesSRT17 { get; set; }
        public decimal UnidadesSRT18 { get; set; }
        public decimal UnidadesSRT19 { get; set; }
        public decimal UnidadesSRT20 { get; set; }
        public decimal UnidadesSRT21 { get; set; }
        public decimal UnidadesSRT22 { get; set; }
        public decimal UnidadesSRT23 { get; set; }
        public decimal UnidadesSRT24 { get; set; }
        public decimal UnidadesSRT25 { get; set; }
        public decimal UnidadesSRT26 { get; set; }
        public decimal UnidadesSRT27 { get; set; }
        public decimal UnidadesSRT28 { get; set; }
        public decimal UnidadesSRT29 { get; set; }
        public decimal UnidadesSRT30 { get; set; }
        public decimal UnidadesSRT31 { get; set; }
        public decimal UnidadesSRT32 { get; set; }
        public decimal UnidadesSRT33 { get; set; }
        public decimal UnidadesSRT34 { get; set; }
        public decimal UnidadesSRT35 { get; set; }
        public decimal UnidadesSRT36 { get; set; }
        public decimal UnidadesSRT37 { get; set; }
        public decimal UnidadesSRT38 { get; set; }
        public decimal UnidadesSRT39 { get; set; }
        public decimal UnidadesSRT40 { get; set; }

        /// <summary>
        /// PrecioRebajeTallaNN is a third price per size slot, alongside PrecioTallaNN_, with the
        /// same 01 to 40 numbering. Like every decimal here, it defaults to 0 when not set.
        /// </summary>
        public decimal PrecioRebajeTalla01 { get; set; }
        public decimal PrecioRebajeTalla02 { get; set; }
        public decimal PrecioRebajeTalla03 { get; set; }
        public decimal PrecioRebajeTalla04 { get; set; }
        public decimal PrecioRebajeTalla05 { get; set; }
        public decimal PrecioRebajeTalla06 { get; set; }
        public decimal PrecioRebajeTalla07 { get; set; }
        public decimal PrecioRebajeTalla08 { get; set; }
        public decimal PrecioRebajeTalla09 { get; set; }
        public decimal PrecioRebajeTalla10 { get; set; }
        public decimal PrecioRebajeTalla11 { get; set; }
        public decimal PrecioRebajeTalla12 { get; set; }
        public decimal PrecioRebajeTalla13 { get; set; }
        public decimal PrecioRebajeTalla14 { get; set; }
        public decimal PrecioRebajeTalla15 { get; set; }
        public decimal PrecioRebajeTalla16 { get; set; }
        public decimal PrecioRebajeTalla17 { get; set; }
        public decimal PrecioRebajeTalla18 { get; set; }
        public decimal PrecioRebajeTalla19 { get; set; }
        public decimal PrecioRebajeTalla20 { get; set; }
        public decimal PrecioRebajeTalla21 { get; set; }
        public decimal PrecioRebajeTalla22 { get; set; }
        public decimal PrecioRebajeTalla23 { get; set; }
        public decimal PrecioRebajeTalla24 { get; set; }
        public decimal PrecioRebajeTalla25 { get; set; }
        public decimal PrecioRebajeTalla26 { get; set; }
        public decimal PrecioRebajeTalla27 { get; set; }
        public decimal PrecioRebajeTalla28 { get; set; }
        public decimal PrecioRebajeTalla29 { get; set; }
        public decimal PrecioRebajeTalla30 { get; set; }
        public decimal PrecioRebajeTalla31 { get; set; }
        public decimal PrecioRebajeTalla32 { get; set; }
        public decimal PrecioRebajeTalla33 { get; set; }
        public decimal PrecioRebajeTalla34 { get; set; }
        public decimal PrecioRebajeTalla35 { get; set; }
        public decimal PrecioRebajeTalla36 { get; set; }
        public decimal PrecioRebajeTalla37 { get; set; }
        public decimal PrecioRebajeTalla38 { get; set; }
        public decimal PrecioRebajeTalla39 { get; set; }
        public decimal PrecioRebajeTalla40 { get; set; }
    }
}
