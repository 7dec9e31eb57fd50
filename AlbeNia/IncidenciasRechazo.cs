/*
 * Maps one rejection record of an incidence to the IncidenciasRechazo table through Entity
 * Framework annotations. Its seven-part composite key adds CodigoUsuario and the string Operacion
 * to the company, work year and job keys. As a result, the same job and identifier can appear once
 * for each user, order and operation. Start and end moments are split into a date column and a
 * decimal hour column, and the end date may be absent. Unit counts, durations and costs are stored
 * as given, and the class computes none of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("IncidenciasRechazo")]
    public class IncidenciasRechazo
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// CodigoUsuario sits second in the key, so the same job data can be stored separately per
        /// user.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoUsuario { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }
        [Key, Column(Order = 4)]
        public Guid Identificador { get; set; }
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        /// <summary>
        /// Operacion is the last key part and is limited to 9 characters. Being part of the key, it
        /// cannot be null when saved.
        /// </summary>
        [Key, Column(Order = 6), StringLength(9)]
        public String Operacion { get; set; }
        [Required, StringLength(25)]
        public String DescripcionOperacion { get; set; }
        public DateTime FechaInicio { get; set; }
        public Decimal HoraInicio { get; set; }
        /// <summary>
        /// FechaFinal is nullable while HoraFinal is not, so a record can exist without an end date
        /// but always carries an hour value. Readers must check FechaFinal before using the end
        /// time.
        /// </summary>
        public DateTime? FechaFinal { get; set; }
        public decimal HoraFinal { get; set; }
        public short Turno { get; set; }
        public Int32 Operario { get; set; }
        [Column("%DedicacionOperario")]
        public decimal C_DedicacionOperario { get; set; }
        /// <summary>
        /// Required with StringLength(10) means CentroTrabajo and Maquina must be non-empty strings
        /// of at most 10 characters.
        /// </summary>
        [Required, StringLength(10)]
        public string CentroTrabajo { get; set; }
        [Required, StringLength(10)]
        public string Maquina { get; set; }
        public Int32 Incidencia { get; set; }
        public decimal UnidadesFabricadas { get; set; }
        public decimal UnidadesRechazo { get; set; }
        public decimal UnidadesRechazoRecuperadas { get; set; }
        public decimal Duracion { get; set; }
        public decimal DuracionExtra { get; set; }
        public decimal CosteManoObra { get; set; }
        public decimal CosteManoObraExtra { get; set; }
        public decimal CosteMaquina { get; set; }
        [Required, StringLength(10)]
        public String UnidadMedida1_ { get; set; }
        /// <summary>
        /// The class holds FactorConversion_ alongside the second set of unit columns but applies
        /// no conversion, so the caller must fill both the factor and the converted counts.
        /// </summary>
        public Decimal FactorConversion_ { get; set; }
        public Decimal UnidadesFabricadas2 { get; set; }
        public Decimal UnidadesRechazo2 { get; set; }
        public Decimal UnidadesRechazoRecuperadas2 { get; set; }
        public Int16 RebajadoStock { get; set; }
        public DateTime Fecha { get; set; }
    }
}
