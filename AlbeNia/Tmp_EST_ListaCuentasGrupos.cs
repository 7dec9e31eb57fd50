/*
 * Stores account rows tagged with a one-character TipoGrupo, keyed by GuidProceso, CodigoEmpresa
 * and CodigoCuenta in that column order, so an account appears once per company within each
 * process.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class Tmp_EST_ListaCuentasGrupos
    {
        /// <summary>
        /// Not part of the shared Guid key of other tables.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }
        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }
    }
}
