/*
 * Company-level counterpart of IncidenciasTipoRegistros: it registers incident types per company,
 * year, month, process type and agreement instead of per employee, under a nine-part key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasTipoRegistrosEmpresa")]
    public class IncidenciasTipoRegistrosEmpresa
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// Both dates are key parts, so changing either one means a different row, not an update of
        /// this one.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public System.DateTime FechaRegistroCV { get; set; }
        [Key]
        [Column(Order = 6)]
        public System.DateTime FechaAplicacionCV { get; set; }
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IncidenciaTipo { get; set; }
        /// <summary>
        /// IncidenciaTipoFechaAlta is outside the key and can change without affecting row
        /// identity.
        /// </summary>
        public System.DateTime IncidenciaTipoFechaAlta { get; set; }
        public short CodigoUsuario { get; set; }
    }
}
