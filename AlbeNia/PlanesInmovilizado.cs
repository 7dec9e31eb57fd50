using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{ 
    /// <summary>
    /// Plan de Inmovilizado
    /// </summary>
    [Table("PlanesInmovilizado")]
    public class PlanesInmovilizado
    {
        /// <summary>
        /// Obtiene o establece el Código de empresa.
        /// </summary>
        [Key]
        [Column(Order = 00)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set;}

        /// <summary>
        /// Obtiene o establece el Código de Elemento de Inmovilizado.
        /// </summary>
        [Key]
        [Column(Order = 01)]
        [StringLength(15)]
        public string CodigoElemento { get; set;}

        /// <summary>
        /// Obtiene o establece el Código del tipo de plan de amortización.
        /// </summary>
        [Key]
        [Column(Order = 02)]
        [StringLength(3)]
        public string CodigoTipoPlanAmortizacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Identificador de la acción del Plan.
        /// </summary>
        [Key]
        [Column(Order = 03)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 IdAccionPlan { get; set;}

        /// <summary>
        /// Obtiene o establece el Ejercicio del plan.
        /// </summary>
        [Key]
        [Column(Order = 04)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set;}

        /// <summary>
        /// Obtiene o establece el Tipo de Amortización ( 0= Periodo Inicial ; 1= Período Medio).
        /// </summary>
        public System.Int16 CodigoTipoAmortizacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Método de amortización ( 0= Amortización Lineal ; 1= Amortización Degresiva).
        /// </summary>
        public System.Int16 CodigoMetodoInmovilizado { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe máximo anual a amortizar.
        /// </summary>
        public System.Decimal ImporteMaximoAnual { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe mínimo anual a amortizar.
        /// </summary>
        public System.Decimal ImporteMinimoAnual { get; set;}

        /// <summary>
        /// Obtiene o establece el Importe amortizado.
        /// </summary>
        public System.Decimal ImporteAmortizado { get; set;}

        /// <summary>
        /// Obtiene o establece el Fecha de Alta contable.
        /// </summary>
        public System.Nullable<System.DateTime> FechaInicioAmortizacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Fecha de fin de amortización.
        /// </summary>
        public System.Nullable<System.DateTime> FechaFinAmortizacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Fecha de la última amortización.
        /// </summary>
        public System.Nullable<System.DateTime> FechaUltimaAmortizacion { get; set;}

        /// <summary>
        /// Obtiene o establece el Fecha de Alta contable.
        /// </summary>
        public System.Nullable<System.DateTime> FechaInicioContable { get; set;}

        /// <summary>
        /// Obtiene o establece el Fecha de Baja contable.
        /// </summary>
        public System.Nullable<System.DateTime> FechaFinalContable { get; set;}

        /// <summary>
        /// Obtiene o establece el Valor inicial del inmovilizado.
        /// </summary>
        public System.Decimal ValorInicial { get; set;}

        /// <summary>
        /// Obtiene o establece el Superado el % de vida útil ( 0= NO ; 1= SI).
        /// </summary>
        public System.Int16 VidaUtilSuperada { get; set;}

        /// <summary>
        /// Obtiene o establece el Días de amortización máxima.
        /// </summary>
        public System.Int32 DiasMaximoAnual { get; set;}

        /// <summary>
        /// Obtiene o establece el Días de amortización mínima.
        /// </summary>
        public System.Int32 DiasMinimoAnual { get; set;}

        /// <summary>
        /// Obtiene o establece el Estado cancelado.
        /// </summary>
        public System.Int16 StatusCancelado { get; set;}

        /// <summary>
        /// Obtiene o establece el Indica 'Ejercicio cerrado' (0= NO ; 1= S). Uso interno.
        /// </summary>
        public System.Int16 StatusEjercicioCerrado { get; set;}

        /// <summary>
        /// Obtiene o establece el Máximo anterior.
        /// </summary>
        public System.Decimal MaximoAnterior { get; set;}

        /// <summary>
        /// Obtiene o establece el Mínimo anterior.
        /// </summary>
        public System.Decimal MinimoAnterior { get; set;}

        /// <summary>
        /// Obtiene o establece el Valor residual máximo.
        /// </summary>
        public System.Decimal ResidualMaximo { get; set;}

        /// <summary>
        /// Obtiene o establece el Valor residual mínimo.
        /// </summary>
        public System.Decimal ResidualMinimo { get; set;}

        /// <summary>
        /// Obtiene o establece el Campo calculado a nivel de arranque que recibe los valores de provisión acumulada.
        /// </summary>
        public System.Decimal ProvisionTmp { get; set;}
    }
}
