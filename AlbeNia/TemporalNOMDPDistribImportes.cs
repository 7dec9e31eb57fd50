/*
 * Declares a small entity keyed by six columns: company, employee, concept code, category code,
 * process id and category start date. Only this key decides row identity. Categoria,
 * AplicarDesglose and the user and timestamp fields sit outside it, so changing them never creates
 * a separate row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNOMDPDistribImportes
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        /// <summary>
        /// CodigoCategoria is a key member but Categoria is not. Two rows cannot differ only by the
        /// category text.
        /// </summary>
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }
        [Required, StringLength(10)]
        public string Categoria { get; set; }

        [Key, Column(Order = 4)]
        public Guid IdProcesoNom { get; set; }
        public byte AplicarDesglose { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public int RegTemporalPermanencia { get; set; }

        /// <summary>
        /// Because the start date is part of the key, the same concept and category under different
        /// start dates are stored as separate rows.
        /// </summary>
        [Key, Column(Order = 5)]
        public DateTime FechaInicioCategoria { get; set; }

    }


}
