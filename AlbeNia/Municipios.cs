/*
 * Describes one municipality row as a plain entity whose data annotations set the table shape: a
 * seven-character string primary key, a required 25-character name, and numeric codes for
 * province, autonomy and nation.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Municipios
    {
        public Municipios()
        {
        }
    
        [Key]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
    
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        public byte TipoMunicipio { get; set; }

        public decimal RecargoMunicipal { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public byte CodigoAutonomia { get; set; }

        public short CodigoNacion { get; set; }

        public byte IdDelegacionHacienda { get; set; }

        /// <summary>
        /// Although this is a Guid, it carries no Key attribute, so rows are still identified by
        /// CodigoMunicipio.
        /// </summary>
        public Guid IdMunicipio { get; set; }
    }
}
