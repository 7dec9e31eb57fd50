using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    
    public class HistoricoTramos
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 5), StringLength(50)]
        public String TipoLiquidacion { get; set; }
        /// <summary>
        /// Caller-assigned tramo number, because DatabaseGenerated None keeps the store from
        /// generating it.
        /// </summary>
        [Key]
        [Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 IdTramo { get; set; }
        /// <summary>
        /// Either date can be null, so a tramo need not have a known start or end.
        /// </summary>
        public DateTime? FechaInicioTramo { get; set; }
        public DateTime? FechaFinTramo { get; set; }
        public Int16 DiasCotizados { get; set; }
        [Required,StringLength(12)]
        public String ProvNumSoe { get; set; }
        /// <summary>
        /// CccLiquidacion and TipoProceso are declared among ordinary columns, yet they are key
        /// parts 7 and 8 through their Column Order.
        /// </summary>
        [Key]
        [Column(Order = 7), StringLength(15)]
        public String CccLiquidacion { get; set; }
        public Int16 CodigoContrato { get; set; }
        [Required, StringLength(50)]
        public String CodigoOcupacion { get; set; }
        public byte TarifaNom { get; set; }
        public int CoeficienteTiempoParcial { get; set; }
        [Required, StringLength(4)]
        public String ClaveColectivo { get; set; }
        [Required, StringLength(4)]
        public String RelLab { get; set; }
        [Required, StringLength(4)]
        public String CodigoCNAE09 { get; set; }
        public byte GrupoPago { get; set; }
        public byte SistemaRed { get; set; }
        public Int16 CodigoDesplazadoSegSoc { get; set; }
        public Int16 CodigoDesplazadoCentroCotizacion { get; set; }
        [Required, StringLength(1)]
        public String ModalidadSalario { get; set; }
        [Required, StringLength(1)]
        public String TipoCccLiquidacion { get; set; }
        public Int16 BonJub { get; set; }
        public Int16 Jubilado { get; set; }
        public Int16 SubCodigoContrato { get; set; }
        public Int16 ReducTrabIT { get; set; }
        public Int16 CarenciaIT { get; set; }
        [Required, StringLength(4)]
        public String RegimenSSCodigo { get; set; }
        [Required, StringLength(3)]
        public String ExCotizacion { get; set; }
        [Key]
        [Column(Order = 8), StringLength(5)]
        public String TipoProceso { get; set; }
    }
}
