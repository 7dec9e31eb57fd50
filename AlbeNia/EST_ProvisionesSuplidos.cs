/*
 * Maps one Entity Framework row for a provision or expense entry. The row holds a date, series,
 * documents, description, amount, NIF, name, a free-text note and the movement Guid it belongs to.
 * The key runs over company, activity, a caller-assigned counter and a two-character type code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace AlbeNia
{
    public class EST_ProvisionesSuplidos
    {
        #region Primary Key
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, StringLength(1), Column(Order = 1)]
        public string CodigoActividad { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Contador { get; set; }

        /// <summary>
        /// As the fourth key part, this lets the same Contador appear once for each
        /// ProvisionSuplido value.
        /// </summary>
        [Key, StringLength(2), Column(Order = 3)]
        public string ProvisionSuplido { get; set; }
        #endregion

        public DateTime Fecha { get; set; }

        [Required, StringLength(50)]
        public string SerieEST { get; set; }

        [Required, StringLength(50)]
        public string OtrosDocumentos { get; set; }

        [Required, StringLength(35)]
        public string DescripcionProvisionSuplido { get; set; }

        public decimal ImporteProvisionSuplido { get; set; }

        [Required, StringLength(15)]
        public string NifProvisionSuplido { get; set; }

        [Required, StringLength(50)]
        public string NombreProvisionSuplido { get; set; }

        /// <summary>
        /// The column is mapped to the text type, so StringLength sets no limit, while Required
        /// still rejects null.
        /// </summary>
        [Required, Column(TypeName = "text")]
        public string Nota { get; set; }

        public Guid MovPosicion { get; set; }
    }
}
