/*
 * Maps one row of a results working table identified by a ten-column composite key, ordered 0 to 9
 * by Column Order. Its only non-key data are three status values, and the class contains no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    public class IOF_TmpTablaResultados
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public String IOFTipoObligacion { get; set; }

        /// <summary>
        /// DatabaseGenerated None stops the database from generating these Int16 key parts, so the
        /// values the code assigns are the ones stored.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(3)]
        public String CodigoModeloImp { get; set; }

        /// <summary>
        /// Complementaria is a byte key part, so it ranges from 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 9)]
        public Guid GuidPersona { get; set; }

        /// <summary>
        /// Only these three members lie outside the key, so they are the only values that can
        /// change without changing the row's identity.
        /// </summary>
        public Int16 StatusPresentacion { get; set; }

        public Int16 StatusLiquidacion { get; set; }

        public byte IOFSoporteImpresion { get; set; }
    }
}
