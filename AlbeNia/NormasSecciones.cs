/*
 * Describes rows keyed by NombreNorma, IDSeccion, SubID and Orden, the same key shape as
 * NormasCampos, with a Byte type, a Byte LongReg, two descriptions and two position strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NormasSecciones
    {
        // Clave primaria compuesta
        [Key, Column(Order = 0), StringLength(10)]
        public string NombreNorma { get; set; }

        [Key, Column(Order = 1), StringLength(4)]
        public string IDSeccion { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 SubID { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        public Byte Tipo { get; set; }
        /// <summary>
        /// LongReg is a Byte, so it cannot exceed 255.
        /// </summary>
        public Byte LongReg { get; set; }

        [Required, StringLength(50)]
        public string DescripcionCorta { get; set; }

        [Required, StringLength(255)]
        public string DescripcionNorma { get; set; }

        [Required, StringLength(255)]
        public string PosID { get; set; }

        [Required, StringLength(255)]
        public string PosSubID { get; set; }
        /// <summary>
        /// EnEuros and CampoLlave are plain Int16 columns, and no attribute restricts their values.
        /// </summary>
        public Int16 EnEuros { get; set; }
        public Int16 CampoLlave { get; set; }
    }
}
