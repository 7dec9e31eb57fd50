/*
 * Maps activity rows identified by a four-part key of company, origin Guid, task type code and
 * activity type code, in that Column Order. Since there is no Table attribute, the table name
 * comes from the mapping's conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LineasContratoTareaActividades
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        public Guid MovOrigen { get; set; }

        [Key]
        [StringLength(25)]
        [Column(Order = 2)]
        public string CodigoTipoTarea { get; set; }

        [Key]
        [StringLength(10)]
        [Column(Order = 3)]
        public string CodigoTipoActividad { get; set; }

        /// <summary>
        /// Required and limited to 255 characters.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string DescripcionTipoActividad { get; set; }

        /// <summary>
        /// Orden is an ordinary column here and not part of the key, so two activities may share
        /// the same value.
        /// </summary>
        public Int16 Orden { get; set; }
    }
}
