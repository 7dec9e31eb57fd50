/*
 * Maps a candidate or employee linked to a staffing need, with a five-part key: company, the
 * need's Guid, TipoCandidato, the candidate's Guid and the candidate's code.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class RHH_NecesidadPersonalCan
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// CodigoNecesidadPers is required but not part of the key; the need is identified through
        /// IdNecesidadPers instead.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoNecesidadPers { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdNecesidadPers { get; set; }
        [Key]
        [Column(Order = 2)]
        public Byte TipoCandidato { get; set; }
        [Key]
        [Column(Order = 3)]
        public Guid IdCandEmpl { get; set; }
        /// <summary>
        /// The application supplies CodigoCandEmpl; the database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoCandEmpl { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreCompletoRhh { get; set; }
        public Int16 EnSeleccion { get; set; }
        /// <summary>
        /// IdSolicitud is nullable, so a row may exist without one.
        /// </summary>
        public Guid? IdSolicitud { get; set; }
    }
}
