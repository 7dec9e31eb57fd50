/*
 * Keeps pre-imputation rows for expediente task and activity positions, identified by an
 * eight-part key: CodigoEmpresa, CodigoUsuario, IdProceso, the expediente's year, series and
 * number, then TareaPosicion and ActividadPosicion. Every key part is caller-supplied, so
 * inserting a row whose eight values equal an existing row fails. The remaining columns (order,
 * date, assigned person, planned hours, article, task and client codes) are free data outside the
 * key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Modelo para manejar las preimputaciones de los expedientes.
    /// PK Dependentes: Todos
    /// </summary>
    public class Tmp_GFP_PreImputaciones
    {
        /// <summary>
        /// Integer key parts marked None must be set by the code that inserts the row.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdProceso { get; set; }

        //Campos del expediente y sus posiciones 
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioExpediente { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string SerieExpediente { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroExpediente { get; set; }
        /// <summary>
        /// The Guid key parts carry no database-generated option here, so they also come from the
        /// inserting code.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        public Guid TareaPosicion { get; set; }
        [Key]
        [Column(Order = 7)]
        public Guid ActividadPosicion { get; set; }
        /// <summary>
        /// Orden is outside the key, so two rows may share an order value; any sorting has to be
        /// applied when reading.
        /// </summary>
        public Int16 Orden { get; set; }
        public DateTime Fecha { get; set; }
        [Required]
        [StringLength(10)]
        public string MedioActividad { get; set; }
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Required]
        [StringLength(15)]
        public string PersonaAsignada { get; set; }
        public decimal HorasPrevistas { get; set; }
        [Required]
        [StringLength(25)]
        public string CodigoTipoTarea { get; set; }
        [Required]
        [StringLength(50)]
        public string TipoTarea { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTipoActividad { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        /// <summary>
        /// CodigoEmpresaCliente is independent of the key's CodigoEmpresa; nothing in this class
        /// ties the two together.
        /// </summary>
        public Int16 CodigoEmpresaCliente { get; set; }

    }
}
