/*
 * Maps one row per GuidProceso, LiqPosicion and IdActividad through Entity Framework. It holds
 * activity codes and seven numbered UnidadesFin_IVA_n and Importe_IVA_n pairs, plus an eighth pair
 * declared further down. It also holds CuotaDevengadaFin_IVA_1 to 7 and the Cuota, Reduccion,
 * Comisiones and IngresoACuenta amounts. The class does no calculation: every value comes from the
 * code that fills the row, and the attributes only fix the key and the string rules.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;

namespace AlbeNia
{
    /// <summary>
    /// Entidad IOF_TmpActSimModelosIVA
    /// </summary>
    public class IOF_TmpActSimModelosIVA
    {
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) makes the caller-set IdActividad go to the database unchanged.
        /// The caller must pick it before saving and keep it unique within each GuidProceso and
        /// LiqPosicion.
        /// </summary>
        [Key, System.ComponentModel.DataAnnotations.Schema.Column(Order = 2)]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public short IdActividad { get; set; }         /* SMALLINT */

        [Required, StringLength(1)]
        public string CodigoActividad { get; set; }         /* CHAR[1] */

        /// <summary>
        /// TipoEpigrafe and CodigoEpigrafe are separate columns limited to one and four characters.
        /// A null in either fails validation even though neither is part of the key.
        /// </summary>
        [Required, StringLength(1)]
        public string TipoEpigrafe { get; set; }         /* CHAR[1] */

        [Required, StringLength(4)]
        public string CodigoEpigrafe { get; set; }          /* CHAR[4] */

        public short OrdenImpresion { get; set; }           /* SMALLINT */

        [Required, StringLength(40)]
        public string DescripcionAct_AGF { get; set; }         /* CHAR[40] */

        /// <summary>
        /// The numbered columns are independent properties, not a collection, so any code handling
        /// them addresses each by name. Pair 8 is declared after CeseActividad, with its Importe
        /// before its UnidadesFin.
        /// </summary>
        public decimal UnidadesFin_IVA_1 { get; set; }          /* DECIMAL[19,4] */

        public decimal Importe_IVA_1 { get; set; }          /* DECIMAL[19,4] */

        public decimal UnidadesFin_IVA_2 { get; set; }          /* DECIMAL[19,4] */

        public decimal Importe_IVA_2 { get; set; }          /* DECIMAL[19,4] */

        public decimal UnidadesFin_IVA_3 { get; set; }          /* DECIMAL[19,4] */

        public decimal Importe_IVA_3 { get; set; }          /* DECIMAL[19,4] */

        public decimal UnidadesFin_IVA_4 { get; set; }          /* DECIMAL[19,4] */

        public decimal Importe_IVA_4 { get; set; }          /* DECIMAL[19,4] */

        public decimal UnidadesFin_IVA_5 { get; set; }          /* DECIMAL[19,4] */

        public decimal Importe_IVA_5 { get; set; }          /* DECIMAL[19,4] */

        public decimal UnidadesFin_IVA_6 { get; set; }          /* DECIMAL[19,4] */

        public decimal Importe_IVA_6 { get; set; }          /* DECIMAL[19,4] */

        public decimal UnidadesFin_IVA_7 { get; set; }          /* DECIMAL[19,4] */

        public decimal Importe_IVA_7 { get; set; }          /* DECIMAL[19,4] */

        public decimal CuotaDevengada { get; set; }         /* DECIMAL[19,4] */

        public decimal CuotaSoportadaIva { get; set; }          /* DECIMAL[19,4] */

        public decimal IndiceTemporadaReg_IVA { get; set; }         /* DECIMAL[19,6] */

        public decimal TotalCuotaResultante_IVA { get; set; }           /* DECIMAL[19,4] */

        public decimal DevIVATerceros { get; set; }         /* DECIMAL[19,4] */

        public decimal IndiceCuotaMinima_IVA { get; set; }          /* DECIMAL[19,6] */

        public decimal TotalCuotaMinima_IVA { get; set; }           /* DECIMAL[19,4] */

        public decimal CuotaDerivada_IVA { get; set; }          /* DECIMAL[19,4] */

        public decimal GastosDifJust { get; set; }          /* DECIMAL[19,4] */

        public decimal TotalComisiones { get; set; }            /* DECIMAL[19,4] */

        public decimal DiferenciaCuotas_IVA { get; set; }           /* DECIMAL[19,4] */

        /// <summary>
        /// CeseActividad, RenunciaModulos, the AplicaReduccion properties and IOFForzado are
        /// shorts, not bools. They accept any value from -32768 to 32767, and nothing in this class
        /// limits them to 0 and 1.
        /// </summary>
        public short CeseActividad { get; set; }            /* SMALLINT */

        public decimal Importe_IVA_8 { get; set; }          /* DECIMAL[19,4] */

        public decimal UnidadesFin_IVA_8 { get; set; }          /* DECIMAL[19,4] */

        public short RenunciaModulos { get; set; }          /* SMALLINT */

        public short AplicaReduccion1 { get; set; }         /* SMALLINT */

        /// <summary>
        /// Reduccion1 and Reduccion2 are stored apart from AplicaReduccion1 and AplicaReduccion2,
        /// and this class does not tie them together. A Reduccion1 value can therefore be kept
        /// while AplicaReduccion1 is zero.
        /// </summary>
        public decimal Reduccion1 { get; set; }         /* DECIMAL[19,6] */

        public short AplicaReduccion2 { get; set; }         /* SMALLINT */

        public decimal Reduccion2 { get; set; }         /* DECIMAL[19,6] */

        public decimal CuotaDevengadaFinal { get; set; }            /* DECIMAL[19,4] */

        public decimal CuotaMinimaIva { get; set; }         /* DECIMAL[19,4] */

        /// <summary>
        /// The CuotaDevengadaFin_IVA columns run from 1 to 7 only, while the Importe and
        /// UnidadesFin columns go up to 8.
        /// </summary>
        public decimal CuotaDevengadaFin_IVA_1 { get; set; }            /* DECIMAL[19,4] */

        public decimal CuotaDevengadaFin_IVA_2 { get; set; }            /* DECIMAL[19,4] */

        public decimal CuotaDevengadaFin_IVA_3 { get; set; }            /* DECIMAL[19,4] */

        public decimal CuotaDevengadaFin_IVA_4 { get; set; }            /* DECIMAL[19,4] */

        public decimal CuotaDevengadaFin_IVA_5 { get; set; }            /* DECIMAL[19,4] */

        public decimal CuotaDevengadaFin_IVA_6 { get; set; }            /* DECIMAL[19,4] */

        public decimal CuotaDevengadaFin_IVA_7 { get; set; }            /* DECIMAL[19,4] */

        /// <summary>
        /// DiasEjercicioAnterior, DiasTrimestre and DiasEjercicio are separately stored counts.
        /// This class computes none of them from dates or from each other.
        /// </summary>
        public short DiasEjercicioAnterior { get; set; }            /* SMALLINT */

        /// <summary>
        /// PorcentajeTrimes sits beside IngresoACuentaPrevio, IngresoACuenta and the TotalIngACta
        /// columns. Any relation between them is applied by the code that fills the row, not here.
        /// </summary>
        public decimal PorcentajeTrimes { get; set; }           /* DECIMAL[19,2] */

        public decimal IngresoACuentaPrevio { get; set; }           /* DECIMAL[19,4] */

        public short DiasTrimestre { get; set; }            /* SMALLINT */

        public decimal IngresoACuenta { get; set; }         /* DECIMAL[19,4] */

        public decimal ImporteComisiones_1 { get; set; }            /* DECIMAL[19,4] */

        public decimal PorcentajeComisiones { get; set; }           /* DECIMAL[19,6] */

        public decimal TotalComisiones1_IVA { get; set; }           /* DECIMAL[19,4] */

        public decimal TotalIngACtaTrimestre { get; set; }          /* DECIMAL[19,4] */

        public decimal TotalIngACtaDeclarar { get; set; }           /* DECIMAL[19,4] */

        public short IOFModuloComisiones { get; set; }          /* SMALLINT */

        public short IOFForzado { get; set; }           /* SMALLINT */

        /// <summary>
        /// SubEpigrafe is a byte, so it ranges from 0 to 255, and a larger int cannot be assigned
        /// without an explicit cast.
        /// </summary>
        public byte SubEpigrafe { get; set; }           /* TINYINT */

        public short DiasEjercicio { get; set; }            /* SMALLINT */

        public decimal TotalCuotaSoportada { get; set; }            /* DECIMAL[19,4] */

        public short TipoReducLorca { get; set; }           /* SMALLINT */
    }
}
