/*
 * Describes one row for Entity Framework, identified by a nine-part composite key made of two
 * Guids, two Int16 codes and five strings. Periodo, Debe, Haber and four required short strings
 * are ordinary columns. The Column Order values set the key sequence, and a row is unique only on
 * the full combination.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpCon_LisAcumulados
    {
        /// <summary>
        /// Order 0 makes Proceso the leading key part. MovPosicion is declared last and carries
        /// Order 8, so it closes the key.
        /// </summary>
        [Column(Order = 0), Key]
        public Guid Proceso { get; set; }
        [Column(Order = 1), Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Column(Order = 2), Key]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }
        /// <summary>
        /// These string key parts have no Required attribute, but Entity Framework still treats key
        /// members as non-nullable. StringLength(10) caps each at ten characters.
        /// </summary>
        [Column(Order = 3), Key]
		[StringLength(10)]
        public System.String SaltoPagina1 { get; set; }
        [Column(Order = 4), Key]
		[StringLength(10)]
        public System.String SaltoPagina2 { get; set; }
        [Column(Order = 5), Key]
		[StringLength(15)]
        public System.String CodigoCuenta { get; set; }
        [Column(Order = 6), Key]
		[StringLength(10)]
        public System.String Detalle1 { get; set; }
        [Column(Order = 7), Key]
		[StringLength(10)]
        public System.String Detalle2 { get; set; }
        /// <summary>
        /// Periodo, Debe and Haber are outside the key, so each key combination carries exactly one
        /// set of these values.
        /// </summary>
        public System.Int16 Periodo { get; set; }
        public decimal Debe { get; set; }
        public decimal Haber { get; set; }
        [Required, StringLength(10)]
        public System.String CodigoCanal { get; set; }
        [Required, StringLength(10)]
        public System.String IdDelegacion { get; set; }
        [Required, StringLength(10)]
        public System.String CodCan { get; set; }
        [Required, StringLength(10)]
        public System.String IDDel { get; set; }
        [Column(Order = 8), Key]
        public Guid MovPosicion { get; set; }
    }
}
