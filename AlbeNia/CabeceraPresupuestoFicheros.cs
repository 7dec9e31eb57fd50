namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Representa la tabla CabeceraPresupuestoFicheros en Sage200.
    /// </summary>
    public class CabeceraPresupuestoFicheros
    {
        /// <summary>
        /// Código de Empresa. Parte de la clave primaria.
        /// smallint (short) y NOT NULL.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoProyecto (varchar(10), NOT NULL). Parte de la clave primaria.
        /// </summary>
        [Key, StringLength(10), Column(Order = 1)]
        public string CodigoProyecto { get; set; }

        /// <summary>
        /// EjercicioPresupuesto (smallint, NOT NULL). Parte de la clave primaria.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 2)]
        public short EjercicioPresupuesto { get; set; }

        /// <summary>
        /// Serie (varchar(10), NOT NULL). Parte de la clave primaria.
        /// </summary>
        [Key, StringLength(10), Column(Order = 3)]
        public string SeriePresupuesto { get; set; }

        /// <summary>
        /// Número (int, NOT NULL). Parte de la clave primaria.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 4)]
        public int NumeroPresupuesto { get; set; }

        /// <summary>
        /// FicherosAdjuntosLc (varchar(1000), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(1000)]
        public string FicherosAdjuntosLc { get; set; }

        /// <summary>
        /// LineasPosicion (uniqueidentifier, NOT NULL). Parte de la clave primaria.
        /// </summary>
        [Key, Column(Order = 5)]
        public Guid LineasPosicion { get; set; }
    }
}
