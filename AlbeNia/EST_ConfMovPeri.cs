/*
 * Row type for a per-company configuration identified by a Guid. It holds a required description
 * and a three-character Aplicacion code, a start date with an optional end date, several
 * day-selection fields, and one short value per calendar month from ActuaEnero to ActuaDiciembre.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class EST_ConfMovPeri
    {
        [Key]
        public Guid GuidConfMovPeri { get; set; }

        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public DateTime FechaInicio { get; set; }

        /// <summary>
        /// Nullable, unlike FechaInicio, so a row may have no end date, and code reading it must
        /// handle null.
        /// </summary>
        public DateTime? FechaFin { get; set; }

        public byte Dia_El { get; set; }

        public short Dia { get; set; }

        public byte DiaOrdinal { get; set; }

        public byte DiaSemana { get; set; }

        public short PrimerDiaHabil { get; set; }

        [Required]
        [StringLength(3)]
        public string Aplicacion { get; set; }

        /// <summary>
        /// The twelve month fields are separate properties rather than a collection, so code that
        /// walks the months has to read each one by name.
        /// </summary>
        public short ActuaEnero { get; set; }

        public short ActuaFebrero { get; set; }

        public short ActuaMarzo { get; set; }

        public short ActuaAbril { get; set; }

        public short ActuaMayo { get; set; }

        public short ActuaJunio { get; set; }

        public short ActuaJulio { get; set; }

        public short ActuaAgosto { get; set; }

        public short ActuaSeptiembre { get; set; }

        public short ActuaOctubre { get; set; }

        public short ActuaNoviembre { get; set; }

        public short ActuaDiciembre { get; set; }
    }
}
