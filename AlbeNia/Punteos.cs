/*
 * Maps one row identified by a composite primary key of a GUID and a byte, holding nine short
 * values named Punteo1 to Punteo9 plus conciliation, company and link fields. The annotations fix
 * the order of the key parts and make the two string fields required, with length limits of 1 and
 * 5 characters.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class Punteos
    {
        /// <summary>
        /// Column Order puts MovPosicion first and TipoMov second in the composite key. The same
        /// GUID may repeat with a different TipoMov, and only the pair must be unique.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid MovPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte TipoMov { get; set; }
        public short Punteo1 { get; set; }
        public short Punteo2 { get; set; }
        public short Punteo3 { get; set; }
        public short Punteo4 { get; set; }
        public short Punteo5 { get; set; }
        public short Punteo6 { get; set; }
        public short Punteo7 { get; set; }
        public short Punteo8 { get; set; }
        public short Punteo9 { get; set; }
        public short UsuarioCuadre { get; set; }
        public short TipoConciliacion { get; set; }
        public short StatusConciliacion { get; set; }
        /// <summary>
        /// Nullable, so a row may have no conciliation date. The conciliation code and status are
        /// non-nullable and default to 0.
        /// </summary>
        public Nullable<System.DateTime> FechaConciliacion { get; set; }
        public int CodigoConciliacion { get; set; }
        [Required]
        [StringLength(1)]
        public string IndicadorContaBanco { get; set; }
        public short CodigoEmpresa { get; set; }
        public Nullable<System.Guid> GuidEnlace { get; set; }
        [Required]
        [StringLength(5)]
        public string BFTipoIncorporacion { get; set; }
    }
}
