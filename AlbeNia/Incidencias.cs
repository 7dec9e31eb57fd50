/*
 * Maps a record of an operation under a six-part key: CodigoEmpresa, EjercicioTrabajo,
 * NumeroTrabajo, Identificador, Orden and Operacion. Each record carries start and end dates and
 * times, operator, machine, work centre, quantities, costs, size and colour codes, a batch, notes
 * and a linked document Guid. No property is derived from another. Duracion, CosteHoraNormal and
 * CosteManoObra, for instance, are saved exactly as set, so any consistency between them depends
 * on the code that fills them in. Every string is Required, and FechaFinal is the only nullable
 * property.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Incidencias
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo
        {
            get;
            set;
        }

        /// <summary>
        /// A Guid key part sitting between two numeric ones in key order, so Find takes it as the
        /// fourth value.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Guid Identificador
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden
        {
            get;
            set;
        }

        /// <summary>
        /// Last key part, a string of up to 9 characters; rows that share the first five key values
        /// must differ here.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(9)]
        public string Operacion
        {
            get;
            set;
        }

        [Required]
        [StringLength(25)]
        public string DescripcionOperacion
        {
            get;
            set;
        }

        public short OperacionExterna
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so an unset start date stays DateTime.MinValue instead of becoming NULL.
        /// </summary>
        public DateTime FechaInicio
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a decimal separately from FechaInicio; the class never combines the date and
        /// this value.
        /// </summary>
        public decimal HoraInicio
        {
            get;
            set;
        }

        /// <summary>
        /// Only the end date may be NULL. HoraFinal is not nullable and defaults to 0 even when no
        /// end date is set.
        /// </summary>
        public DateTime? FechaFinal
        {
            get;
            set;
        }

        public decimal HoraFinal
        {
            get;
            set;
        }

        public short Turno
        {
            get;
            set;
        }

        public int Operario
        {
            get;
            set;
        }

        /// <summary>
        /// C# identifiers cannot contain '%', so the property takes a different name and Column
        /// maps it to the real column "%DedicacionOperario".
        /// </summary>
        [Column("%DedicacionOperario")]
        public decimal C_DedicacionOperario
        {
            get;
            set;
        }

        /// <summary>
        /// Required means a record needs a non-blank machine and work-centre code, of up to 10
        /// characters each.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maquina
        {
            get;
            set;
        }

        [Required]
        [StringLength(10)]
        public string CentroTrabajo
        {
            get;
            set;
        }

        public int Incidencia
        {
            get;
            set;
        }

        public decimal UnidadesFabricadas
        {
            get;
            set;
        }

        public decimal UnidadesRechazo
        {
            get;
            set;
        }

        public decimal Duracion
        {
            get;
            set;
        }

        public decimal DuracionExtra
        {
            get;
            set;
        }

        public decimal CosteHoraNormal
        {
            get;
            set;
        }

        public decimal CosteHoraExtra
        {
            get;
            set;
        }

        public decimal CosteOperacionExterna
        {
            get;
            set;
        }

        public decimal CosteManoObra
        {
            get;
            set;
        }

        public decimal CosteManoObraExtra
        {
            get;
            set;
        }

        public decimal CosteHoraMaquina
        {
            get;
            set;
        }

        public decimal CosteMaquina
        {
            get;
            set;
        }

        /// <summary>
        /// Names ending in an underscore, such as UnidadMedida1_, FactorConversion_, GrupoTalla_,
        /// CodigoTalla01_, Colores_ and CodigoColor_, map to columns spelled the same way unless
        /// the context renames them.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_
        {
            get;
            set;
        }

        public decimal FactorConversion_
        {
            get;
            set;
        }

        /// <summary>
        /// A second set of quantities, stored independently of UnidadesFabricadas and
        /// UnidadesRechazo; FactorConversion_ is not applied between them in code.
        /// </summary>
        public decimal UnidadesFabricadas2
        {
            get;
            set;
        }

        public decimal UnidadesRechazo2
        {
            get;
            set;
        }

        public decimal UnidadesDeOperacion
        {
            get;
            set;
        }

        public decimal UnidadesPorOperacion
        {
            get;
            set;
        }

        public short GrupoTalla_
        {
            get;
            set;
        }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_
        {
            get;
            set;
        }

        public short Colores_
        {
            get;
            set;
        }

        [Required]
        [StringLength(10)]
        public string CodigoColor_
        {
            get;
            set;
        }

        public short RebajadoStock
        {
            get;
            set;
        }

        [Required]
        [StringLength(15)]
        public string Partida
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable like FechaInicio, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime Fecha
        {
            get;
            set;
        }

        /// <summary>
        /// A text-typed column with no length limit; Required still rejects null or blank notes.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable Guid, so the column never holds NULL; no navigation property is declared
        /// for it in this class.
        /// </summary>
        public Guid DocumentoEnlazado
        {
            get;
            set;
        }

        [Required]
        [StringLength(30)]
        public string NumeroSerieLc
        {
            get;
            set;
        }
    }


}
