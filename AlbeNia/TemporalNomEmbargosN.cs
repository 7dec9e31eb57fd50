/*
 * Maps one row of the TemporalNomEmbargosN table, identified by process id, company code, source
 * Guid and entry date together, with one more Guid stored alongside.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomEmbargosN")]
    public class TemporalNomEmbargosN
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmbargoOrigen { get; set; }

        [Key]
        [Column(Order = 3)]
        public DateTime FechaEntrada { get; set; }

        /// <summary>
        /// This Guid is not part of the key, so any number of rows may share the same value here.
        /// </summary>
        public Guid idEmbargoDestino { get; set; }

    }

}
