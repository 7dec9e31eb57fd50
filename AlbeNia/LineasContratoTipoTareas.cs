/*
 * Entity Framework entity for task-type lines, with no behavior of its own. Its composite key has
 * five parts, in Column order CodigoEmpresa, MovOrigen, CodigoTipoTarea, Periodo, Dia, so one task
 * type can have many rows that differ only by period and day.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class LineasContratoTipoTareas
    {
        /// <summary>
        /// DatabaseGenerated(None) on the short key parts means the database assigns nothing; the
        /// application must set them before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovOrigen { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(25)]
        public string CodigoTipoTarea { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Dia { get; set; }

        public short PeriodoTope { get; set; }

        public short DiaTope { get; set; }

        public short PeriodoAviso { get; set; }

        public short DiaAviso { get; set; }

        /// <summary>
        /// Required together with StringLength(50) makes validation on save reject null, empty
        /// strings and values over 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TipoTarea { get; set; }
    }
}
