/*
 * Field mapping between a source and a destination table for one application. Each row pairs a
 * source field with a destination field and carries transformation, format and parameter values.
 * There is no Table attribute, so the table name follows the context's conventions. The key
 * columns overlap with TraspasoNominaCabecera.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TraspasoNominaLineas
    {
        [Key]
        [Column(Order = 0), StringLength(100)]
        public string TablaOrigenNom { get; set; }

        [Key]
        [Column(Order = 1), StringLength(100)]
        public string TablaDestinoNom { get; set; }        

        [Key]
        [Column(Order = 2), StringLength(50)]
        public string CampoOrigenImpNom { get; set; }

        [Key]
        [Column(Order = 3), StringLength(50)]
        public string CampoDestinoImpNom { get; set; }

        /// <summary>
        /// The only Int32 in this class; the other numeric fields are Int16.
        /// </summary>
        public Int32 TransFormacionNom { get; set; }

        [Required, StringLength(5)]
        public string Version16 { get; set; }

        [Required, StringLength(5)]
        public string VersionClass { get; set; }

        [Required, StringLength(200)]
        public string ComentarioImpNom { get; set; }

        /// <summary>
        /// Declared after the non-key columns, but Order 4 makes it the final key part.
        /// </summary>
        [Key, Column(Order = 4), StringLength(3)]
        public string AplicacionNom { get; set; }

        public Int16 TraspasaCampoNom { get; set; }
        
        public Int16 CampoEspecialNom { get; set; }

        public Int16 TraspasoCampoIndiceNom { get; set; }

        [Required, StringLength(250)]
        public string FormatoImpNom { get; set; }

        [Required, StringLength(3000)]
        public string ParametrosImpNom { get; set; }

    }
}
