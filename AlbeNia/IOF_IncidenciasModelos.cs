/*
 * Defines a record that logs one incidence from a process run, identified by its own
 * GuidIncidencia and linked to the run through GuidProceso. Each row copies its context as plain
 * values: person, company, period, territory, model code and user. Several items are held as both
 * a code and a name, such as CodigoTerritorio with Territorio. The database assigns IOFOrdenCon on
 * insert.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
      public  class IOF_IncidenciasModelos
        {
              /// <summary>
              /// Single-column key, so unlike the other classes here no Column Order is needed.
              /// </summary>
              [Key]
            public Guid GuidIncidencia{ get; set; }
            public Guid GuidProceso{ get; set; }
            /// <summary>
            /// The run's date and time are held in two fields, a DateTime and a Decimal, and
            /// nothing in this class combines them.
            /// </summary>
            public DateTime FechaProceso{ get; set; }
            public Decimal HoraProceso{ get; set; }
            [StringLength(15)]
            [Required]
            public String IOFTipoIncidencia{ get; set; }
            /// <summary>
            /// Status and Complementaria are bytes, limiting their values to 0 through 255.
            /// </summary>
            public byte IOFStatusIncidencia{ get; set; }
            [StringLength(15)]
            [Required]
            public String IOFCodigoIncidencia{ get; set; }
            /// <summary>
            /// Mapped to a text column with no StringLength, so the description has no length cap
            /// here. Required still rejects null or empty.
            /// </summary>
            [Column(TypeName = "text")]
            [Required]
            public String IOFDescripcionIncidencia{ get; set; }
            public Guid GuidPersona{ get; set; }
            [StringLength(13)]
            [Required]
            public String CifDni{ get; set; }
            [StringLength(50)]
            [Required]
            public String RazonSocialEmpleado{ get; set; }
            public Int16 CodigoEmpresa{ get; set; }
            public Int16 Ejercicio{ get; set; }
            public Int16 Periodo{ get; set; }
            [StringLength(15)]
            [Required]
            public String IOFDescripcionPeriodo{ get; set; }
            public Int16 IOFCodigoPeriodicidad{ get; set; }
            [StringLength(25)]
            [Required]
            public String IOFTextoPeriodicidad{ get; set; }
            public Int16 CodigoTerritorio{ get; set; }
            [StringLength(50)]
            [Required]
            public String Territorio{ get; set; }
            [StringLength(3)]
            [Required]
            public String CodigoModeloImp{ get; set; }
            public byte Complementaria{ get; set; }
            public Guid IOFGuidMaster{ get; set; }
            public Int16 CodigoUsuario{ get; set; }
            [StringLength(50)]
            [Required]
            public String NombreUsuario{ get; set; }
            [StringLength(50)]
            [Required]
            public String IOFCodErrorAEAT{ get; set; }
            [StringLength(15)]
            [Required]
            public String IOFCodigoDif{ get; set; }
            [StringLength(12)]
            [Required]
            public String RENCodigo{ get; set; }
            [StringLength(1)]
            [Required]
            public String RENConjSep{ get; set; }
            [StringLength(2)]
            [Required]
            public String RENDeclaracion{ get; set; }
            /// <summary>
            /// Identity means the database assigns this value on insert, so a value set beforehand
            /// is not what gets stored. It is not part of the key.
            /// </summary>
            [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
            public Int32 IOFOrdenCon{ get; set; }
}
}
