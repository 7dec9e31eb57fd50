/*
 * Maps rows of TempNomGuiasAtrasosCreta through Entity Framework attributes, keyed by eight parts
 * from IdProcesoNom through FechaRegistroCV. The remaining columns are carried as plain values.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TempNomGuiasAtrasosCreta")]
    public partial class TempNomGuiasAtrasosCreta
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoCentroCotizacion is declared between key parts but is not one. Rows that differ
        /// only in it would collide on the key.
        /// </summary>
        public short CodigoCentroCotizacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        /// <summary>
        /// CodigoConvenio is an int key part set by the caller. Together with FechaRegistroCV at
        /// Order 7, it lets rows share every other key part as long as these differ.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 7)]
        public System.DateTime FechaRegistroCV { get; set; }

        /// <summary>
        /// FechaAplicacionCV must always hold a date because DateTime is not nullable, while
        /// FechaControl below may be null.
        /// </summary>
        public System.DateTime FechaAplicacionCV { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoCccLiquidacion { get; set; }

        public short CodigoCausaAtrasos { get; set; }

        public Nullable<System.DateTime> FechaControl { get; set; }

        public short CodigoUsuario { get; set; }
    }
}
