/*
 * Entity Framework entity for header rows keyed by (LiqPosicion, MemGuid), the same pair that
 * leads the keys of IOF_SocMemImportes and IOF_SocMemImportesPivot. Each row records company,
 * exercise, report type, normal-or-abridged code and guide code. It also holds three date-and-user
 * pairs for calculation, printing and validation, plus IdElemento and IdDossier.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocMemImportesCabecera
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid MemGuid { get; set; }
        public System.Int16 CodigoEmpresa { get; set; }
        public System.Int16 Ejercicio { get; set; }
        public System.Int16 MemOrden { get; set; }
        [Required]
        [StringLength(8)]
        public string TipoInforme { get; set; }
        [Required]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }
        /// <summary>
        /// Each of these dates is nullable while its matching user field is a non-nullable Int16. A
        /// row with no date therefore still stores some number in the user column.
        /// </summary>
        public Nullable<System.DateTime> MemFechaCalculo { get; set; }
        public System.Int16 MemUsuarioCalculo { get; set; }
        public Nullable<System.DateTime> MemFechaImpresion { get; set; }
        public System.Int16 MemUsuarioImpresion { get; set; }
        public Nullable<System.DateTime> MemFechaValidacion { get; set; }
        public System.Int16 MemUsuarioValidacion { get; set; }
        public System.Guid IdElemento { get; set; }
        public System.Guid IdDossier { get; set; }
    }
}
