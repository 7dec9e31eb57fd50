/*
 * Section names per company, keyed by company number and section code. There is no Table
 * attribute, so the table name follows the context's conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TraspasoNominaSecciones
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1), StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required, StringLength(30)]
        public string Seccion { get; set; }
    }
}
