namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Representa la tabla CabeceraTraspasoAlmacen en Sage200.
    /// </summary>
    [Table("CabeceraTraspasoAlmacen")]
    public class CabeceraTraspasoAlmacen
    {
        /// <summary>
        /// Código de Empresa (smallint, NOT NULL).
        /// Parte de la clave primaria.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Ejercicio (smallint, NOT NULL).
        /// Parte de la clave primaria.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 1)]
        public short EjercicioDocumento { get; set; }

        /// <summary>
        /// Serie (varchar(10), NOT NULL).
        /// Parte de la clave primaria.
        /// </summary>
        [Key, StringLength(10), Column(Order = 2)]
        public string SerieDocumento { get; set; }

        /// <summary>
        /// Número (int, NOT NULL).
        /// Parte de la clave primaria.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None), Column(Order = 3)]
        public int NumeroDocumento { get; set; }

        /// <summary>
        /// Fecha de documento (datetime),
        /// puede ser null si no se indica.
        /// </summary>
        public DateTime? FechaDocumento { get; set; }

        /// <summary>
        /// Código de almacén de origen (varchar(4), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        /// <summary>
        /// Código de almacén de destino (varchar(4), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(4)]
        public string AlmacenContrapartida { get; set; }

        /// <summary>
        /// Comentario (varchar(40), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        /// <summary>
        /// IdTraspasoAlmacen (uniqueidentifier, NOT NULL).
        /// Se mapea directamente a Guid en EF Code First.
        /// </summary>
        public Guid IdTraspasoAlmacen { get; set; }

        /// <summary>
        /// ValoracionMov (smallint, NOT NULL).
        /// </summary>
        public short ValoracionMov { get; set; }

        /// <summary>
        /// CodigoCanal (varchar(10), NOT NULL).
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        /// <summary>
        /// Periodo (smallint, NOT NULL).
        /// </summary>
        public short Periodo { get; set; }
    }
}
