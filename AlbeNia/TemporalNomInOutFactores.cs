/*
 * Maps one value row with an eight-part composite key ending in CodigoFactor, so each factor of an
 * employee is a separate row holding one ValorNom. The class has no Table attribute, so its table
 * name comes from the data context's conventions rather than being fixed here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TemporalNomInOutFactores
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Required]
        [StringLength(50)]
        public string IdImportacionXML { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        /// <summary>
        /// IdEmpleado sits between key columns but is not part of the key. Employees are told apart
        /// in the key by CodigoEmpleado, so two rows with equal key parts but a different
        /// IdEmpleado collide.
        /// </summary>
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(35)]
        public string Nombre { get; set; }

        [Required]
        [StringLength(15)]
        public string PrimerApellido { get; set; }

        [Required]
        [StringLength(15)]
        public string SegundoApellido { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaAlta { get; set; }

        [Key]
        [Column(Order = 6)]
        public byte InOutTipo { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoFactor { get; set; }
        /// <summary>
        /// There is one decimal per row, and it is 0 when it is not set.
        /// </summary>
        public decimal ValorNom { get; set; }

        [Required]
        [StringLength(256)]
        public string ArchivoImportar { get; set; }
        public DateTime FechaImportacionLc { get; set; }
        public short CodigoUsuario { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
    }
}
