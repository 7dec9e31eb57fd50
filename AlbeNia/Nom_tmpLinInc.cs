/*
 * Holds one free-text line with two amounts under a thirteen-part composite key. Its last column,
 * OrdenLineas, lets several lines share the same IdProcesoNom, Ejercicio, Periodo, Hoja, CifDni
 * and other key values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Nom_tmpLinInc
    {
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }


        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IOFCodigoPeriodicidad { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key, Column(Order = 5), StringLength(3)]
        public string CodigoModeloImp { get; set; }


        [Key, Column(Order = 6)]
        public Byte Complementaria { get; set; }

        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }

        [Key, Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// SiglaNacion and CifDni are key strings of at most 2 and 13 characters, so a longer value
        /// fails StringLength validation.
        /// </summary>
        [Key, Column(Order = 9), StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key, Column(Order = 10), StringLength(13)]
        public string CifDni { get; set; }

        [Key, Column(Order = 11), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CasillaPerceptores { get; set; }

        [Key, Column(Order = 12), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int OrdenLineas { get; set; }

        /// <summary>
        /// Descripcion and Descripcion1 are Required, which under data-annotation validation
        /// rejects null and, by default, empty text, so every line needs text in both.
        /// </summary>
        [Required, StringLength(250)]
        public string Descripcion { get; set; }

        public decimal Imp_ImporteLibre1 { get; set; }

        public decimal Imp_ImporteLibre2 { get; set; }

        [Required, StringLength(250)]
        public string Descripcion1 { get; set; }

    }
}
