/*
 * Maps one row with a seven-part composite key: the five parts shared with the other classes here,
 * then ScIndicador and an int Contador, so several numbered rows can share one indicator. Each row
 * carries one required text and five short flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocObservaciones
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Column(Order = 1)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Column(Order = 2)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Column(Order = 3)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Column(Order = 4)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Column(Order = 5)]
        [Key]
        [StringLength(2)]
        public string ScIndicador { get; set; }

        [Column(Order = 6)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Contador { get; set; }

        /// <summary>
        /// Required, with its default settings, also fails validation on empty or whitespace-only
        /// strings.
        /// </summary>
        [Required] // NOT NULL
        [StringLength(250)]
        public string ScObservacion { get; set; }
        public short Marca01 { get; set; }
        public short Marca02 { get; set; }
        public short Marca03 { get; set; }
        public short Marca04 { get; set; }
        public short Marca05 { get; set; }
        /// <summary>
        /// Nothing is set here, so strings start null until assigned.
        /// </summary>
        public IOF_SocObservaciones()
        {
        }
    }
}
