/*
 * A single entity class is keyed on six columns in this Column Order: IdProcesoNom, Año, MesD,
 * IdEmpleado, TipoProceso and IndLiqVacaciones. The remaining decimal and integer properties are
 * plain value columns. With no Table attribute, its table name follows the context's conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{    
    public class TemporalNomSSCostes
    {
        #region Campos

        #endregion //---De los campos 

        #region Constructores

       
        #endregion //--- Constructores

        #region Propiedades
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        
        /// <summary>
        /// CodigoEmpresa is outside the key, so two rows that differ only in CodigoEmpresa would
        /// collide.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// With DatabaseGenerated None, Año is a caller-supplied key value rather than one the
        /// database generates.
        /// </summary>
        [Key, Column(Order = 1),DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key, Column(Order = 2)]
        public byte MesD { get; set; }
        [Key, Column(Order = 3)]
        public Guid IdEmpleado { get; set; }        
        /// <summary>
        /// TipoProceso is a key part, so one IdEmpleado in the same Año and MesD may have a
        /// separate row for each TipoProceso value.
        /// </summary>
        [Key, Column(Order = 4), StringLength(5)]
        public string TipoProceso { get; set; }        
        public Int16 BonJub { get; set; }
        public decimal CostesEmpCC { get; set; }
        public decimal CostesEmpMutua { get; set; }
        public decimal CostesEmpHE1 { get; set; }
        public decimal CostesEmpHE2 { get; set; }
        public decimal CostesEmpCCConBo { get; set; }
        public decimal CostesEmpMutuaConBo { get; set; }
        public decimal CosteEmpresaFLC1 { get; set; }
        public decimal CosteTotalLiq { get; set; }
        public decimal CuotaEmpCC { get; set; }
        public decimal CuotaEmpCCLiq { get; set; }
        public decimal CuotaEmpCCLiqAnySiguiente { get; set; }
        public decimal CuotaEmpDFP { get; set; }
        public decimal CuotaEmpDFPLiq { get; set; }
        public decimal CuotaEmpDFPLiqAnySiguiente { get; set; }
        public decimal CuotaMutuaLiq { get; set; }
        public decimal CuotaMutuaLiqAnySiquiente { get; set; }
        /// <summary>
        /// IndLiqVacaciones is the last key part and at most one character. Although it lacks
        /// Required, EF still treats it as non-null because it is part of the key.
        /// </summary>
        [Key, Column(Order = 5), StringLength(1)]
        public string IndLiqVacaciones { get; set; }
        public decimal CostesAGRCC { get; set; }
        public decimal CostesAGRATEP { get; set; }
        public Int32 RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public Int16 IndicadorAgrario { get; set; }
        #endregion  Propiedades

        #region Metodos

        #endregion  Metodos
    }
}
