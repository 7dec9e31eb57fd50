/*
 * Maps one row per ENVTablaOrigen, naming a linked table, a destination field and the text
 * ENVCampos_Traspaso. With no Table attribute, the table name follows EF conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TablasRecepcionPv_
    {
        [Key]
        [StringLength(50)]
        public String ENVTablaOrigen { get; set; }

        [Required]
        [StringLength(50)]
        public String ENVTablaEnlace { get; set; }

        public Int16 ENVProcesarTabla { get; set; }

        /// <summary>
        /// A text column with no length limit, unlike the 50-character table and field names.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public String ENVCampos_Traspaso { get; set; }

        public Int16 GestionaAlbaran { get; set; }

        [Required]
        [StringLength(50)]
        public String ENVCampoDestino { get; set; }

    }
}
