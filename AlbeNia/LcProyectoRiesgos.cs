/*
 * Maps one risk row of a project revision as an Entity Framework code-first entity. Its four-part
 * key extends the company, project and revision key of LcProyectosRevisados with a Guid, so one
 * revision can hold many risks. No navigation property links the two classes, so queries pair them
 * by matching key values.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcProyectoRiesgos
    {
        /// <summary>
        /// Column Order fixes the composite key sequence, so DbSet.Find takes (CodigoEmpresa,
        /// CodigoProyecto, NumeroRevisionLc, IdRiesgoLc). DatabaseGenerated None means the caller
        /// sets this value before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public System.String CodigoProyecto { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 NumeroRevisionLc { get; set; }

        [Key]
        [Column(Order = 3)]
        public System.Guid IdRiesgoLc { get; set; }

        public System.Int16 Orden { get; set; }

        public System.DateTime Fecha { get; set; }

        /// <summary>
        /// Under default validation, Required rejects both null and empty text. All four text
        /// fields therefore need content, each of at most 1000 characters.
        /// </summary>
        [Required, StringLength(1000)]
        public System.String DescripcionRiesgoLc { get; set; }

        [Required, StringLength(1000)]
        public System.String AccionesRiesgoLc { get; set; }

        public System.Int16 RiesgoDescartadoLc { get; set; }

        public System.Int16 RiesgoAcontecidoLc { get; set; }

        public System.Int16 ProbabilidadRiesgoLc { get; set; }

        public System.Int16 ImpactoRiesgoLc { get; set; }

        public System.Int16 EstimacionRiesgoLc { get; set; }

        [Required, StringLength(1000)]
        public System.String CausaRiesgoLc { get; set; }

        [Required, StringLength(1000)]
        public System.String EfectoRiesgoLc { get; set; }
    }
}
