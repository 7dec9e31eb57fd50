/*
 * Entity with the same shape as the sections entity: its composite key is Proceso, Codigo and
 * CodigoEmpresa in Column order 0 to 2, and Descripcion is required with a limit of 250
 * characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class TemporalSeriesEmitidas
    {
        [Key, Column(Order = 0)]
        public Guid Proceso { get; set; }
        public Int16 Usuario { get; set; }
        [Key, Column(Order = 1), StringLength(15)]
        public string Codigo { get; set; }
        [Required, StringLength(250)]
        public string Descripcion { get; set; }
        /// <summary>
        /// The caller supplies the company code because DatabaseGenerated None disables store
        /// generation for this key part.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        public DateTime Fecha { get; set; }
        /// <summary>
        /// NumeroProceso is not part of the key, so rows that differ only in it collide.
        /// </summary>
        public Guid NumeroProceso { get; set; }

    }
}
