/*
 * Defines a record type with no behavior: a two-part Guid key, identification and address strings
 * with fixed maximum lengths, and decimal retention figures. Data-annotation attributes state the
 * key, column lengths and required fields. Any code that reads or writes these rows relies on
 * those attributes rather than on checks inside the class.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
      public  class IOF_IRNRDesgPerceptores
        {
              /// <summary>
              /// First part of the composite key. The Column Order values 0 and 1 fix the key's
              /// column sequence, so only both Guids together identify a row. IOF_IRNRDesgRdtos
              /// repeats these two key properties and adds a third.
              /// </summary>
              [Key]
              [Column(Order = 0)]
            public Guid LiqPosicion{ get; set; }
              [Key]
              [Column(Order = 1)]
            public Guid LiqPosDesglose{ get; set; }
            public Int16 IOFTipoDesglose{ get; set; }
            public Int16 CodigoEmpresaOrigen{ get; set; }
            /// <summary>
            /// A [Required] string fails validation when null or, under the attribute's default,
            /// empty. StringLength sets the maximum, here one character, and the same pair of
            /// attributes applies to each string below.
            /// </summary>
            [StringLength(1)]
            [Required]
            public String ClaveOperacion{ get; set; }
            public Int16 MarcaPTE{ get; set; }
            [StringLength(2)]
            [Required]
            public String SiglaNacion{ get; set; }
            [StringLength(15)]
            [Required]
            public String IOFDni{ get; set; }
            [StringLength(9)]
            [Required]
            public String NifDeclarado{ get; set; }
            [StringLength(9)]
            [Required]
            public String NifRepresentante{ get; set; }
            [StringLength(50)]
            [Required]
            public String NombreRelacionado{ get; set; }
            [StringLength(1)]
            [Required]
            public String PersonaFisicaJuridica{ get; set; }
            /// <summary>
            /// FechaNacimiento is the only nullable date in this class, so a missing value is
            /// stored as null rather than a placeholder date. The other non-string fields are value
            /// types that default to zero.
            /// </summary>
            public DateTime? FechaNacimiento{ get; set; }
            [StringLength(30)]
            [Required]
            public String CiudadNacimiento{ get; set; }
            [StringLength(2)]
            [Required]
            public String IOFCodPaisNacimiento{ get; set; }
            [StringLength(50)]
            [Required]
            public String ViaPublicaExt{ get; set; }
            [StringLength(40)]
            [Required]
            public String ComplementoDomicilio{ get; set; }
            [StringLength(2)]
            [Required]
            public String IOFCodigoPais{ get; set; }
            [StringLength(2)]
            [Required]
            public String IOFCodPaisResidencia{ get; set; }
            [StringLength(30)]
            [Required]
            public String MunicipioExt{ get; set; }
            [StringLength(30)]
            [Required]
            public String ProvinciaExt{ get; set; }
            [StringLength(10)]
            [Required]
            public String CodigoPostalExt{ get; set; }
            public Decimal BaseRetencion{ get; set; }
            public Decimal ImporteRetencion{ get; set; }
            public Int32 NumPercepciones{ get; set; }
            public Int32 NumeroIncidencia{ get; set; }
            public Int16 MarcaIncidencia{ get; set; }
            [StringLength(20)]
            [Required]
            public String NIFResidencia{ get; set; }
            /// <summary>
            /// Nothing in this class relates ImpRetRep and ImpRetNoRep to ImporteRetencion or
            /// BaseRetencion. Any consistency between these amounts must be kept by the code that
            /// fills the row.
            /// </summary>
            public Decimal ImpRetRep{ get; set; }
            public Decimal ImpRetNoRep{ get; set; }
}
}
