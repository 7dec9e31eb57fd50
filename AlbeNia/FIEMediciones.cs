/*
 * Maps a table whose rows are identified by a six-part key: CodigoEmpresa, CodigoImportacion,
 * CodigoPadre, CodigoHijo, OrdenInt and the Guid LineasPosicion. Because the Guid is the last key
 * part, rows that agree on the first five parts can still coexist.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class FIEMediciones
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoImportacion { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string CodigoPadre { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(50)]
        public string CodigoHijo { get; set; }

        /// <summary>
        /// OrdenInt is a string key of up to 250 characters, so it sorts and matches as text and
        /// not as a number, unlike the short Orden property below.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(250)]
        public string OrdenInt { get; set; }

        public decimal Unidades { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoMedicion { get; set; }

        /// <summary>
        /// Comentarios is stored as a SQL text column, and SQL Server cannot compare or sort that
        /// type. LINQ equality or ordering on this property fails when it is translated to SQL.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Comentarios { get; set; }

        public decimal Medida1 { get; set; }

        public decimal Medida2 { get; set; }

        public decimal Medida3 { get; set; }

        public decimal Medida4 { get; set; }

        [Key]
        [Column(Order = 5)]
        public Guid LineasPosicion { get; set; }

        [Required]
        [StringLength(50)]
        public string Etiqueta { get; set; }

        public short Orden { get; set; }
    }
}
