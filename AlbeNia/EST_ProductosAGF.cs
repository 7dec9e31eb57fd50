/*
 * Maps one Entity Framework row of a product table: a four-character code key and a description of
 * up to 255 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace AlbeNia
{
    public class EST_ProductosAGF
    {
        #region Primary Key
        [Key, StringLength(4)]
        public string IdProducto { get; set; }
        #endregion

        [Required, StringLength(255)]
        public string DescripcionProducto { get; set; }

    }
}
