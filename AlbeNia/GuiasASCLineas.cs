/*
 * Maps rows keyed by IdGuiaASC and Orden. Because there is no Table attribute, the table name
 * comes from the context's naming conventions instead of being fixed here.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class GuiasASCLineas
    {
        /// <summary>
        /// IdGuiaASC has the same Guid type as the GuiasASCCabecera key and comes first in this
        /// composite key. Orden is second and is supplied by the caller.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdGuiaASC { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        [Required]
        [StringLength(50)]
        public String CampoDestino { get; set; }
        public Int16 PosicionInicial { get; set; }
        public Int16 PosicionFinal { get; set; }
        [Required]
        [StringLength(50)]
        public String ValorDefecto { get; set; }
        public Int16 CondicionASC { get; set; }
        [Required]
        [StringLength(50)]
        public String ValorCondicion { get; set; }
        [Required]
        [StringLength(50)]
        public String CampoASC { get; set; }
        [Required]
        [StringLength(50)]
        public String ValorFinalASC { get; set; }
        public Int16 Transformacion { get; set; }
        [Required]
        [StringLength(50)]
        public String CampoOrigenASC { get; set; }
        public Int16 CambiarSigno { get; set; }
        public Int16 GrupoASC { get; set; }

    }
}
