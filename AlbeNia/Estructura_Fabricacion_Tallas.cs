/*
 * Maps one table row keyed by six columns: the five key columns of Estructura_Fabricacion in the
 * same order, then CodigoColor_. A set of values in those five columns appears once in
 * Estructura_Fabricacion but can appear here once per distinct CodigoColor_. No navigation
 * property links the two classes, so code must match rows by equal key values. Each row carries
 * two groups of 40 decimals numbered Talla01 to Talla40: UnidadesAFabricar and UnidadesBrutas.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Estructura_Fabricacion_Tallas
    {
        /// <summary>
        /// Same key attributes as in Estructura_Fabricacion: the short and int key parts are
        /// supplied by the application, not generated by the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public System.Guid CodigoProceso { get; set; }
    
        /// <summary>
        /// EjercicioTrabajo and NumeroTrabajo follow CodigoProceso in the key, in the same
        /// positions as in Estructura_Fabricacion.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
    
        /// <summary>
        /// NumeroTrabajo is an int, unlike the short key parts, so its range runs past 32767 up to
        /// 2147483647.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
    
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
    
        /// <summary>
        /// Sixth key part, up to 10 characters and non-null as a key; Estructura_Fabricacion keeps
        /// CodigoColor_ as a required non-key column of the same length, so its value there can be
        /// reused here as-is.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// UnidadesAFabricar slots 01 to 40, each named after the single UnidadesAFabricar2 column
        /// in Estructura_Fabricacion; nothing here sums the slots into that column or checks them
        /// against it.
        /// </summary>
        public decimal UnidadesAFabricarTalla01 { get; set; }
        public decimal UnidadesAFabricarTalla02 { get; set; }
        public decimal UnidadesAFabricarTalla03 { get; set; }
        public decimal UnidadesAFabricarTalla04 { get; set; }
        public decimal UnidadesAFabricarTalla05 { get; set; }
        public decimal UnidadesAFabricarTalla06 { get; set; }
        public decimal UnidadesAFabricarTalla07 { get; set; }
        public decimal UnidadesAFabricarTalla08 { get; set; }
        public decimal UnidadesAFabricarTalla09 { get; set; }
        public decimal UnidadesAFabricarTalla10 { get; set; }
        public decimal UnidadesAFabricarTalla11 { get; set; }
        public decimal UnidadesAFabricarTalla12 { get; set; }
        public decimal UnidadesAFabricarTalla13 { get; set; }
        public decimal UnidadesAFabricarTalla14 { get; set; }
        public decimal UnidadesAFabricarTalla15 { get; set; }
        public decimal UnidadesAFabricarTalla16 { get; set; }
        public decimal UnidadesAFabricarTalla17 { get; set; }
        public decimal UnidadesAFabricarTalla18 { get; set; }
        public decimal UnidadesAFabricarTalla19 { get; set; }
        public decimal UnidadesAFabricarTalla20 { get; set; }
        public decimal UnidadesAFabricarTalla21 { get; set; }
        public decimal UnidadesAFabricarTalla22 { get; set; }
        public decimal UnidadesAFabricarTalla23 { get; set; }
        public decimal UnidadesAFabricarTalla24 { get; set; }
        public decimal UnidadesAFabricarTalla25 { get; set; }
        public decimal UnidadesAFabricarTalla26 { get; set; }
        public decimal UnidadesAFabricarTalla27 { get; set; }
        public decimal UnidadesAFabricarTalla28 { get; set; }
        public decimal UnidadesAFabricarTalla29 { get; set; }
        public decimal UnidadesAFabricarTalla30 { get; set; }
        public decimal UnidadesAFabricarTalla31 { get; set; }
        public decimal UnidadesAFabricarTalla32 { get; set; }
        public decimal UnidadesAFabricarTalla33 { get; set; }
        public decimal UnidadesAFabricarTalla34 { get; set; }
        public decimal UnidadesAFabricarTalla35 { get; set; }
        public decimal UnidadesAFabricarTalla36 { get; set; }
        public decimal UnidadesAFabricarTalla37 { get; set; }
        public decimal UnidadesAFabricarTalla38 { get; set; }
        public decimal UnidadesAFabricarTalla39 { get; set; }
        public decimal UnidadesAFabricarTalla40 { get; set; }
        /// <summary>
        /// UnidadesBrutas slots 01 to 40 use the same property names as in
        /// Estructura_Escandallo_Tallas, so slot values can be copied property to property, e.g.
        /// UnidadesBrutasTalla12 to UnidadesBrutasTalla12.
        /// </summary>
        public decimal UnidadesBrutasTalla01 { get; set; }
        public decimal UnidadesBrutasTalla02 { get; set; }
        public decimal UnidadesBrutasTalla03 { get; set; }
        public decimal UnidadesBrutasTalla04 { get; set; }
        public decimal UnidadesBrutasTalla05 { get; set; }
        public decimal UnidadesBrutasTalla06 { get; set; }
        public decimal UnidadesBrutasTalla07 { get; set; }
        public decimal UnidadesBrutasTalla08 { get; set; }
        public decimal UnidadesBrutasTalla09 { get; set; }
        public decimal UnidadesBrutasTalla10 { get; set; }
        public decimal UnidadesBrutasTalla11 { get; set; }
        public decimal UnidadesBrutasTalla12 { get; set; }
        public decimal UnidadesBrutasTalla13 { get; set; }
        public decimal UnidadesBrutasTalla14 { get; set; }
        public decimal UnidadesBrutasTalla15 { get; set; }
        public decimal UnidadesBrutasTalla16 { get; set; }
        public decimal UnidadesBrutasTalla17 { get; set; }
        public decimal UnidadesBrutasTalla18 { get; set; }
        public decimal UnidadesBrutasTalla19 { get; set; }
        public decimal UnidadesBrutasTalla20 { get; set; }
        public decimal UnidadesBrutasTalla21 { get; set; }
        public decimal UnidadesBrutasTalla22 { get; set; }
        public decimal UnidadesBrutasTalla23 { get; set; }
        public decimal UnidadesBrutasTalla24 { get; set; }
        public decimal UnidadesBrutasTalla25 { get; set; }
        public decimal UnidadesBrutasTalla26 { get; set; }
        public decimal UnidadesBrutasTalla27 { get; set; }
        public decimal UnidadesBrutasTalla28 { get; set; }
        public decimal UnidadesBrutasTalla29 { get; set; }
        public decimal UnidadesBrutasTalla30 { get; set; }
        public decimal UnidadesBrutasTalla31 { get; set; }
        public decimal UnidadesBrutasTalla32 { get; set; }
        public decimal UnidadesBrutasTalla33 { get; set; }
        public decimal UnidadesBrutasTalla34 { get; set; }
        public decimal UnidadesBrutasTalla35 { get; set; }
        public decimal UnidadesBrutasTalla36 { get; set; }
        public decimal UnidadesBrutasTalla37 { get; set; }
        public decimal UnidadesBrutasTalla38 { get; set; }
        public decimal UnidadesBrutasTalla39 { get; set; }
        /// <summary>
        /// Last slot; a row holds 80 per-slot decimals in all, each non-nullable, so a slot never
        /// set holds 0 rather than null.
        /// </summary>
        public decimal UnidadesBrutasTalla40 { get; set; }
    }
}
