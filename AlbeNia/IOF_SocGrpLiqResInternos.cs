/*
 * Entity Framework entity for numbered result rows under one LiqPosicion, with the composite key
 * (LiqPosicion, ScContador). Each row carries an operation code, a description, several NIF and
 * country codes, and seven decimal amounts for one ScEjercicio. Every string is Required, so no
 * text column may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocGrpLiqResInternos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// The caller supplies the counter. As an Int16 it ranges from -32768 to 32767 per
        /// LiqPosicion, and a repeated (LiqPosicion, ScContador) pair fails on insert.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 ScContador { get; set; }
        [Required]
        [StringLength(2)]
        public string ScClaveOperacion { get; set; }
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }
        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacionDest { get; set; }
        [Required]
        [StringLength(20)]
        public string NIFEntidadAdq { get; set; }
        public System.Int16 ScEjercicio { get; set; }
        /// <summary>
        /// The seven amounts are non-nullable decimals, so a missing amount must be stored as a
        /// number rather than null. The entity itself enforces no relation among them.
        /// </summary>
        public decimal ScResultadoPendienteIni { get; set; }
        public decimal ScResultadoEliminado { get; set; }
        public decimal ScResultadoAsumido { get; set; }
        public decimal ScResultadoIncAmort { get; set; }
        public decimal ScResultadoIncEnajena { get; set; }
        public decimal ScResultadoIncorporado { get; set; }
        public decimal ScResultadoPendiente { get; set; }
        [Required]
        [StringLength(20)]
        public string ScNIFDeclarado { get; set; }
        [Required]
        [StringLength(20)]
        public string ScNIFDeclarado2 { get; set; }
    }
}
