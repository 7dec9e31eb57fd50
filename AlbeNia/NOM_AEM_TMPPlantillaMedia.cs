/*
 * Maps one row of a working table to an Entity Framework entity: a process Guid, company codes,
 * employee identity and classification fields, the twelve decimal columns Mes01 to Mes12 for one
 * Ejercicio, and several totals. MovPosicion alone is the primary key. Rows that share
 * GuidProceso, Dni or CodigoEmpleado can therefore coexist as long as their MovPosicion differs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class NOM_AEM_TMPPlantillaMedia
    {
        public Guid GuidProceso { get; set; }
        public Int16 CodigoEmpresa { get; set; }
        public Int16 CodigoEmpresaOrigen { get; set; }
        /// <summary>
        /// Required plus StringLength makes the column non-nullable and caps it at 14 characters.
        /// On save, EF validation rejects null, empty or whitespace-only values and longer strings,
        /// and the same holds for the other annotated strings.
        /// </summary>
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(5)]
        public string CategoriaCuentaAnual { get; set; }
        public Byte FijoNoFijo { get; set; }
        public Byte Sexo { get; set; }
        [Required, StringLength(1)]
        public string TipoDiscapacidad { get; set; }
        public Int16 Ejercicio { get; set; }
        public Decimal Mes01 { get; set; }
        public Decimal Mes02 { get; set; }
        public Decimal Mes03 { get; set; }
        public Decimal Mes04 { get; set; }
        public Decimal Mes05 { get; set; }
        public Decimal Mes06 { get; set; }
        public Decimal Mes07 { get; set; }
        public Decimal Mes08 { get; set; }
        public Decimal Mes09 { get; set; }
        public Decimal Mes10 { get; set; }
        public Decimal Mes11 { get; set; }
        public Decimal Mes12 { get; set; }
        [Key]
        public Guid MovPosicion { get; set; }
        public Decimal Total11 { get; set; }
        public Decimal Total12 { get; set; }
        public int CodigoEmpleado { get; set; }
        [Required, StringLength(45)]
        public string Empresa { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        /// <summary>
        /// Unlike every other column here, this one is nullable, so a row may carry no date.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        [Required, StringLength(50)]
        public string CodigoContratotxt { get; set; }
        public Int16 OrdenImpresionAdministrador { get; set; }
        public Decimal PorParticipacion { get; set; }
        public Decimal Total10 { get; set; }
    }
}
