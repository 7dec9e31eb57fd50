/*
 * Declares an Entity Framework entity for one row identified by a nine-part composite key. The
 * Column attributes order the key as IdProcesoIME, CodigoEmpresa, CodigoEmpleado, Ejercicio, MesD,
 * TipoProceso, CodigoConceptoNom, FechaAlta and SubClaveIRPF. The other properties are plain
 * columns, mostly decimals, plus the same Dni and SiglaNacion strings that appear in
 * TmpIME_HistorialIT_NOM.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class TmpIME_HistoricoIRPF_NOM
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// MesD is a byte, so any value from 0 to 255 fits, and nothing here restricts it further.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        /// <summary>
        /// This string key part carries no [Required], but Code First maps key columns as
        /// non-nullable, so it still needs a value. StringLength(5) limits it to five characters.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 7)]
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaCobro is the only nullable date in this class, while FechaAlta, being a key part,
        /// cannot be null.
        /// </summary>
        public DateTime? FechaCobro { get; set; }

        public decimal BaseIRPF { get; set; }

        public decimal PorRenta { get; set; }

        public decimal RetencionNom { get; set; }

        public decimal RetIrpfEspeciesNoRepercutida { get; set; }

        [Required]
        [StringLength(1)]
        public string SubclaveNom { get; set; }

        /// <summary>
        /// Declared after non-key columns but still the last key part, because key order follows
        /// Column(Order = 8) and not where the property sits in the class. It is a byte and
        /// separate from the one-character SubclaveNom string above.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public byte SubClaveIRPF { get; set; }

        public short Finiquito { get; set; }

        public short CodigoDesplazadoIRPF { get; set; }

        public decimal BaseIRPFNoSujetos { get; set; }

        public decimal BaseIRPFEspecies { get; set; }

        public decimal RetBaseIrpfEspecies { get; set; }

        public decimal RetBaseIrpfEspeciesNoRep { get; set; }

        public decimal BaseIRPFProfe { get; set; }

        public decimal RetBaseIRPFProfe { get; set; }

        public decimal PorRentaProfe { get; set; }

        public decimal BaseIRPFProfeEspe { get; set; }

        public decimal RetBaseIRPFProfeEspeNoRep { get; set; }

        public decimal BaseIRPFConsejeros { get; set; }

        public decimal RetBaseIRPFConsejeros { get; set; }

        public decimal BaseIRPFFiniq { get; set; }

        public decimal RetBaseIRPFFiniq { get; set; }

        public decimal BaseIRPFNoSujetosFiniq { get; set; }

        public decimal BaseIRPFEspeciesFiniq { get; set; }

        public decimal RetBaseIRPFEspeciesFiniq { get; set; }

        public decimal RetBaseIRPFEspeciesFiniqNoRep { get; set; }

        public decimal BaseIRPFAgrarios { get; set; }

        public decimal BaseIRPFAgrariosEspe { get; set; }

        public decimal retBAseIRPFAgrariosEspeNoRep { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        public decimal RetBaseIRPFProfeEspe { get; set; }

        public decimal PorRentaProfeEspe { get; set; }
    }
}
