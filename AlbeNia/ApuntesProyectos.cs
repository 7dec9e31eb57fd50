/*
 * Entity Framework entity for ApuntesProyectos rows, keyed by CodigoEmpresa, Ejercicio, IdProceso
 * and ApuntesPosicion in that order. The first three key values are supplied by the caller rather
 * than by the database. The other columns are the cost and sale amounts, a non-nullable date, and
 * Required, length-capped codes.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class ApuntesProyectos
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso { get; set; }
        /// <summary>
        /// ApuntesPosicion tells apart rows that share the same CodigoEmpresa, Ejercicio and
        /// IdProceso.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public int ApuntesPosicion { get; set; }
        public short Periodo { get; set; }
        public DateTime Fecha { get; set; }
        public decimal ImporteCoste { get; set; }
        public decimal ImporteVenta { get; set; }
        /// <summary>
        /// The trailing underscore is part of the property name and is therefore also part of the
        /// mapped column name.
        /// </summary>
        [Required, StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }
        /// <summary>
        /// Column type text replaces the default string type. With no Required or StringLength, the
        /// value may be null and its length is not checked.
        /// </summary>
        [Column(TypeName = "text")]
        public string DescripcionLinea { get; set; }
        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required, StringLength(50)]
        public string NombreTareaLc { get; set; }
        [Required, StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required, StringLength(50)]
        public string DescripcionArticulo { get; set; }
        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required, StringLength(15)]
        public string AnaLote { get; set; }
        [Required, StringLength(15)]
        public string AnaCapitulo { get; set; }
       
    }
}
