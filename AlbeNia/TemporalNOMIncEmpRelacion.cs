/*
 * Maps one row of the TemporalNOMIncEmpRelacion table through Entity Framework data annotations
 * and has no behaviour of its own. Rows are identified by the three-part key IdProcesoNom,
 * NOMIdRegistro, CodigoEmpresa, in that column order. The database does not generate the numeric
 * key parts, so the caller must set them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("TemporalNOMIncEmpRelacion")]
    public class TemporalNOMIncEmpRelacion
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom
        {
            get;
            set;
        }
        /// <summary>
        /// Two rows with the same IdProcesoNom and CodigoEmpresa but NOMIdRegistro 1 and 2 are
        /// distinct, while repeating all three values collides on the key.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NOMIdRegistro
        {
            get;
            set;
        }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa
        {
            get;
            set;
        }
        public short Año
        {
            get;
            set;
        }
        public byte MesD
        {
            get;
            set;
        }
        [Required]
        [StringLength(5)]
        public string TipoProceso
        {
            get;
            set;
        }
        [Required]
        [StringLength(45)]
        public string Empresa
        {
            get;
            set;
        }
        [Required]
        [StringLength(3)]
        public string TipoTabla
        {
            get;
            set;
        }        
        [Column(TypeName = "text")]
        [Required]
        public string TextoNom
        {
            get;
            set;
        }
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
    }


}
