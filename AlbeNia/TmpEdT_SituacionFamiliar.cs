/*
 * Maps a row keyed by IdProcesoIME and then MovIdentificadorIME, carrying short, int, byte and
 * date fields plus two required strings. Only System is imported, so the annotations are written
 * with their full namespaces.
 */
namespace AlbeNia
{
    using System;

    public partial class TmpEdT_SituacionFamiliar
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }

        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }

        /// <summary>
        /// All numeric fields are non-nullable, so an unset one is saved as 0 rather than NULL.
        /// </summary>
        public short Ejercicio { get; set; }

        public short CodigoEmpresa { get; set; }

        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        public byte OrdenSitFam { get; set; }

        public byte Ascendente { get; set; }

        public short EjercicioNac { get; set; }

        public short EjercicioAdop { get; set; }

        public byte PorEntero { get; set; }

        public byte Grado { get; set; }

        public short Movilidad { get; set; }

        public byte Convivencia { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string Dni { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string SiglaNacion { get; set; }

        /// <summary>
        /// ContadorNom is a Guid outside the key, so several rows may share the same value.
        /// </summary>
        public System.Guid ContadorNom { get; set; }
    }
}
