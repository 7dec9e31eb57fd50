/*
 * Maps one Entity Framework row pairing a perceptor id with a NIF and a name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace AlbeNia
{
    public class EST_PerceptorSuplido
    {
        #region Primary Key
        /// <summary>
        /// None overrides EF's identity convention for a single int key, so callers assign
        /// IdPerceptor themselves.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdPerceptor { get; set; }
        #endregion

        [Required, StringLength(15)]

        public string Nif { get; set; }

        [Required, StringLength(100)]
        public string NombrePerceptor_EST { get; set; }
    }
}
