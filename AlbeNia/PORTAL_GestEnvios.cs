/*
 * Entity Framework entity keyed by a single int PE_IdEnvio with no DatabaseGenerated option, which
 * EF by convention treats as database-generated identity. Beside the sender identity, overall
 * state and comment, it repeats one block per level. Levels WF3 to WF1 each hold a SiglaNacion and
 * Dni pair, a date, a decimal hour, a comment and a one-character state. WF4 holds only the date,
 * hour, comment and state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_GestEnvios
    {
        [Key]
        public int PE_IdEnvio { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        /// <summary>
        /// Date and time are kept apart: the date is a nullable DateTime, while PE_HoraEnvio holds
        /// the time as a decimal. Every Estado date and hour pair below follows the same split.
        /// </summary>
        public DateTime? PE_FechaEnvio { get; set; }

        public short PE_CodigoMenu2 { get; set; }

        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(1)]
        public string PE_EstadoEnvio { get; set; }
        public DateTime? PE_EstadoFecha { get; set; }
        public short sysUsuario { get; set; }
        /// <summary>
        /// Required rejects both null and empty strings by default, so a row with no receivers or
        /// comment text fails validation.
        /// </summary>
        [Required]
        [StringLength(150)]
        public string PE_UsrReceptores { get; set; }
        public decimal PE_HoraEnvio { get; set; }
        [Required]
        [StringLength(200)]
        public string PE_ComentarioEnvio { get; set; }
        public decimal PE_EstadoHora { get; set; }
        [Required]
        [StringLength(1)]
        public string PE_EnvioWF { get; set; }
        /// <summary>
        /// Unlike the numbered levels, these two fields are not Required and may be null.
        /// StringLength still caps them at 2 and 14 characters.
        /// </summary>
        [StringLength(2)]
        public string PE_SiglaNacionWF { get; set; }
        [StringLength(14)]
        public string PE_DniWF { get; set; }
        /// <summary>
        /// The WF4 block has no SiglaNacion and Dni fields of its own, unlike WF3 to WF1 below.
        /// </summary>
        public DateTime? PE_EstadoFechaWF4 { get; set; }
        public decimal PE_EstadoHoraWF4 { get; set; }
        [Required]
        [StringLength(100)]
        public string PE_ComentarioWF4 { get; set; }
        [Required]
        [StringLength(1)]
        public string PE_EstadoWF4 { get; set; }
        /// <summary>
        /// From here on every level's strings are Required, so each level needs non-empty values
        /// even before that level has acted.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string PE_SiglaNacionWF3 { get; set; }
        [Required]
        [StringLength(14)]
        public string PE_DniWF3 { get; set; }
        public DateTime? PE_EstadoFechaWF3 { get; set; }
        public decimal PE_EstadoHoraWF3 { get; set; }
        [Required]
        [StringLength(100)]
        public string PE_ComentarioWF3 { get; set; }
        [Required]
        [StringLength(1)]
        public string PE_EstadoWF3 { get; set; }
        [Required]
        [StringLength(2)]
        public string PE_SiglaNacionWF2 { get; set; }
        [Required]
        [StringLength(14)]
        public string PE_DniWF2 { get; set; }
        public DateTime? PE_EstadoFechaWF2 { get; set; }
        public decimal PE_EstadoHoraWF2 { get; set; }
        [Required]
        [StringLength(100)]
        public string PE_ComentarioWF2 { get; set; }
        [Required]
        [StringLength(1)]
        public string PE_EstadoWF2 { get; set; }
        [Required]
        [StringLength(2)]
        public string PE_SiglaNacionWF1 { get; set; }
        [Required]
        [StringLength(14)]
        public string PE_DniWF1 { get; set; }
        public DateTime? PE_EstadoFechaWF1 { get; set; }
        public decimal PE_EstadoHoraWF1 { get; set; }
        [Required]
        [StringLength(100)]
        public string PE_ComentarioWF1 { get; set; }
        [Required]
        [StringLength(1)]
        public string PE_EstadoWF1 { get; set; }
    }
}
