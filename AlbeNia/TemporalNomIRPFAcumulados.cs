/*
 * Maps one row of a table whose key has six columns: IdProcesoNom, PeriodoNom, CodigoEmpresa,
 * TipoImpreso, ActualNom and Año. The row holds decimal Base/Ret amounts grouped by category, plus
 * int NSP fields. The class has no logic. DataAnnotations attributes drive validation through
 * Required and StringLength, and drive the database mapping through Key, Column and
 * DatabaseGenerated. As in the other Temporal classes shown, IdProcesoNom is the first key column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    using System;
    
    public   class TemporalNomIRPFAcumulados
    {
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        /// <summary>
        /// Six properties carry Key, so the key is composite. Column(Order) fixes the sequence of
        /// its columns, which is needed when several properties are keys.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte PeriodoNom { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None means the code must set this value before insert, because
        /// the database will not produce it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// TipoImpreso is the only string key part. StringLength validation rejects values longer
        /// than 3 characters.
        /// </summary>
        [StringLength(3)]
        [Key]
        [Column(Order = 3)]
        public string TipoImpreso { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ActualNom { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(45)]
        public string Empresa { get; set; }
        [Required, StringLength(40)]
        public string NombrePDF { get; set; }
        [Required, StringLength(40)]
        public string Apellido1PDF { get; set; }
        [Required, StringLength(40)]
        public string Apellido2PDF { get; set; }
        public short PersonaFisica { get; set; }
        /// <summary>
        /// From here most amounts come in Base/Ret pairs per category, such as BaseIRPFProfe with
        /// RetIRPFProfe. They are non-nullable decimals, so an unset amount reads as 0 rather than
        /// null.
        /// </summary>
        public decimal BaseIRPF { get; set; }
        public decimal RetIRPF { get; set; }
        public decimal BaseIRPFEspecies { get; set; }
        public decimal RetIRPFEspecies { get; set; }
        public decimal BaseIRPFProfe { get; set; }
        public decimal RetIRPFProfe { get; set; }
        public decimal BaseIRPFProfeEspe { get; set; }
        public decimal RetIRPFProfeEspe { get; set; }
        public decimal BaseIRPFPremi { get; set; }
        public decimal RetIRPFPremi { get; set; }
        public decimal BaseIRPFPremiEspe { get; set; }
        public decimal RetIRPFPremiEspe { get; set; }
        public decimal BaseIRPFPensionistas { get; set; }
        public decimal RetIRPFPensionistas { get; set; }
        public decimal BaseIRPFConsejeros { get; set; }
        public decimal RetIRPFConsejeros { get; set; }
        public decimal BaseIRPFIrregulares { get; set; }
        public decimal RetIRPFIrregulares { get; set; }
        public decimal BaseIRPFConferenciantes { get; set; }
        public decimal RetIRPFConferenciantes { get; set; }
        /// <summary>
        /// BaseIRPFNoSujetos has no matching Ret property, and neither does BaseIRPFNoSujetosFiniq.
        /// </summary>
        public decimal BaseIRPFNoSujetos { get; set; }
        public decimal BaseIRPFAgrarios { get; set; }
        public decimal RetIRPFAgrarios { get; set; }
        public decimal BaseIRPFAgrariosEspe { get; set; }
        public decimal RetIRPFAgrariosEspe { get; set; }
        public decimal BaseIRPFAlquileres { get; set; }
        public decimal RetIRPFAlquileres { get; set; }
        public decimal BaseIRPFAlquileresEspe { get; set; }
        public decimal RetIRPFAlquileresEspe { get; set; }
        /// <summary>
        /// The Finiq block repeats earlier categories with a Finiq suffix. Agrarios, Alquileres and
        /// Conferenciantes have no Finiq counterpart.
        /// </summary>
        public decimal BaseIRPFFiniq { get; set; }
        public decimal RetIRPFFiniq { get; set; }
        public decimal BaseIRPFEspeciesFiniq { get; set; }
        public decimal RetIRPFEspeciesFiniq { get; set; }
        public decimal BaseIRPFProfeFiniq { get; set; }
        public decimal RetIRPFProfeFiniq { get; set; }
        public decimal BaseIRPFProfeEspeFiniq { get; set; }
        public decimal RetIRPFProfeEspeFiniq { get; set; }
        public decimal BaseIRPFPremiFiniq { get; set; }
        public decimal RetIRPFPremiFiniq { get; set; }
        /// <summary>
        /// Note the capital R in BaseIRPFPRemiEspeFiniq. By convention the property name is the
        /// column name, so renaming the property changes the mapped column.
        /// </summary>
        public decimal BaseIRPFPRemiEspeFiniq { get; set; }
        public decimal RetIRPFPremiEspeFiniq { get; set; }
        public decimal BaseIRPFPensionistasFiniq { get; set; }
        public decimal RetIRPFPensionistasFiniq { get; set; }
        public decimal BaseIRPFConsejerosFiniq { get; set; }
        public decimal RetIRPFConsejerosFiniq { get; set; }
        public decimal BaseIRPFIrregularesFiniq { get; set; }
        public decimal RetIRPFIrregularesFiniq { get; set; }
        public decimal BaseIRPFNoSujetosFiniq { get; set; }
        public decimal BaseIRPFDerImagen { get; set; }
        public decimal RetIRPFDerImagen { get; set; }
        /// <summary>
        /// The NSP fields are ints and mostly come in Dinerarios/Especie pairs. NSPDerImagen,
        /// NSPOtros and NSPTotalNom stand alone.
        /// </summary>
        public int NSPTrabajoDinerarios { get; set; }
        public int NSPTrabajoEspecie { get; set; }
        public int NSPProfesionalesDinerarios { get; set; }
        public int NSPProfesionalesEspecie { get; set; }
        public int NSPPremiosDinerarios { get; set; }
        public int NSPPremiosEspecie { get; set; }
        public int NSPAgrariosDinerarios { get; set; }
        public int NSPAgrariosEspecie { get; set; }
        public int NSPAlquileresDinerarios { get; set; }
        public int NSPAlquileresEspecie { get; set; }
        public int NSPConsejerosDinerarios { get; set; }
        public int NSPConsejerosEspecie { get; set; }
        public int NSPDerImagen { get; set; }
        public int NSPOtros { get; set; }
        public byte TipoIrpf { get; set; }
        public short RegularizacionIRPF { get; set; }
        public short EstadoRegistro { get; set; }
        public byte CodigoDelegacion { get; set; }
        /// <summary>
        /// FechaPresentacion is the only nullable property in this class.
        /// </summary>
        public Nullable<System.DateTime> FechaPresentacion { get; set; }
        public decimal ImporteCartaPago { get; set; }
        public int NSPTotalNom { get; set; }
        public short SinSeguros { get; set; }
        /// <summary>
        /// Año is declared last, and it is the sixth key column because key order follows
        /// Column(Order).
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
    }
}
