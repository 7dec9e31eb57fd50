/*
 * Entity Framework maps one settings row per CodigoEmpresa and CodigoProyecto: hours as decimals,
 * two Saturday and Sunday values as shorts, and nation, autonomy and municipality codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class CalcDatosProyectos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// The key holds no date, so each project has exactly one row here, and Find takes the
        /// company code first and then the project code.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        public decimal HoraInicio { get; set; }

        public decimal HoraFinal { get; set; }

        public decimal HorasJornada { get; set; }

        public decimal HorasSemana { get; set; }

        public short SabadosFestivos { get; set; }

        public short DomingosFestivos { get; set; }

        public short CodigoNacion { get; set; }

        public byte CodigoAutonomia { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
    }
}
