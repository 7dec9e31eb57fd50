/*
 * Holds two Entity Framework entity classes mapped with data annotations. LcPresentacionRegistro
 * is keyed by company, presentation id, position and client code. LcPresentacionSelecciones uses
 * only the first three of those parts, so one selection row can match many registro rows that
 * share its company, presentation and position. Neither class declares navigation properties, so
 * any link between them comes from matching key values in queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("LcPresentacionRegistro")]
    public class LcPresentacionRegistro
    {
        /// <summary>
        /// Column Order sets each part's place in the composite key, so DbSet.Find takes values in
        /// that order, e.g. Find((short)1, "P01", 3, "C100"). DatabaseGenerated None means the
        /// application supplies the number, not the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public String IdPresentacionLc { get; set; }


        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int32 MarketingPosicionLc { get; set; }

        /// <summary>
        /// The fourth key part lets the same presentation position hold one row per client code.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public String CodigoCliente { get; set; }
        public Int32 CodigoComisionista { get; set; }
        public Int16 ConfirmadoLc { get; set; }
        public Nullable<DateTime> FechaConfirmadoLc { get; set; }
        public Int16 StatusConsultaLc { get; set; }
        public Nullable<DateTime> FechaProximaLlamadaLc { get; set; }
        public Decimal HoraProximaLlamadaLc { get; set; }
        public Int16 AsistentesPrevistosLc { get; set; }
        public Int16 AsistentesRealesLc { get; set; }

        /// <summary>
        /// Maps to the SQL Server text type with no length cap; without Required it is the one
        /// string here that may be null.
        /// </summary>
        [Column(TypeName = "text")]
        public String Observaciones { get; set; }

        /// <summary>
        /// Required strings fail EF validation on save when null or, by default, empty.
        /// StringLength also rejects longer values, e.g. an 11-character value here.
        /// </summary>
        [Required]
        [StringLength(10)]
        public String CodigoCategoriaCliente_ { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoTipoClienteLc { get; set; }

        [Required]
        [StringLength(10)]
        public String IdDelegacion { get; set; }

        [Required]
        [StringLength(6)]
        public String CodigoColectivoClienteLc { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoDivisionLc { get; set; }
    }

    /// <summary>
    /// With no Table attribute, the table name comes from the context's EF naming conventions. The
    /// key stops at MarketingPosicionLc, so there is at most one row per company, presentation and
    /// position.
    /// </summary>
    public class LcPresentacionSelecciones
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }


        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public String IdPresentacionLc { get; set; }


        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Int32 MarketingPosicionLc { get; set; }

        [Required]
        [StringLength(30)]
        public String IdSeleccionLc { get; set; }

        [Required]
        [StringLength(1)]
        public String IdOrigenLc { get; set; }
        public Int32 OrigenPosicionLc { get; set; }

        /// <summary>
        /// This is the only text column here, and it may be null because it is not Required.
        /// </summary>
        [Column(TypeName = "text")]
        public String WhereOrigenLc { get; set; }
        public Nullable<DateTime> Fecha { get; set; }

        [Required]
        [StringLength(50)]
        public String UbicacionLc { get; set; }

        [Required]
        [StringLength(40)]
        public String Domicilio { get; set; }

        [Required]
        [StringLength(40)]
        public String Domicilio2 { get; set; }

        [Required]
        [StringLength(8)]
        public String CodigoPostal { get; set; }

        [Required]
        [StringLength(7)]
        public String CodigoMunicipio { get; set; }

        [Required]
        [StringLength(25)]
        public String Municipio { get; set; }

        [Required]
        [StringLength(15)]
        public String ColaMunicipio { get; set; }

        [Required]
        [StringLength(5)]
        public String CodigoProvincia { get; set; }

        [Required]
        [StringLength(20)]
        public String Provincia { get; set; }
        public Int16 CodigoNacion { get; set; }

        [Required]
        [StringLength(25)]
        public String Nacion { get; set; }
        public Int16 MaximoAsistentesLc { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoCampanaLc { get; set; }
        /// <summary>
        /// A plain DateTime maps to a non-null column, unlike Fecha, so every row stores a value;
        /// an unset property holds DateTime.MinValue.
        /// </summary>
        public DateTime FechaInicialLc { get; set; }

        [Required]
        [StringLength(10)]
        public String CodigoProyecto { get; set; }
    }
}
