/*
 * Entity Framework entity for one row of a table keyed by a short code; its annotations make both
 * descriptions required and limit each to 50 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class InfNomTraduccionCampos
    {
        /// <summary>
        /// The database never generates this key, so each new row needs its code set before saving.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short InfNomDocumentoCampoCodigo { get; set; }

        [Required]
        [StringLength(50)]
        public string InfNomDocumentoCampoDescripcion { get; set; }

        [Required]
        [StringLength(50)]
        public string InfNomDocumentoCampoDescripcionPantalla { get; set; }

        public short EsDeUbicacion { get; set; }

        public short BorrarCampoNom { get; set; }

        public short Totalizable { get; set; }
    }
}
