/*
 * Maps detail rows of a second line type, keyed by fourteen [Key] members ordered 0 to 13. The key
 * matches SIOF_Lineas190 without EsAtraso and EjercicioDevengo. Its order also differs: Hoja takes
 * order 9, ahead of ClaveNom and SubClaveIRPF, whereas in SIOF_Lineas190 it follows them. Apart
 * from the person and employee columns it shares with that class, it stores columns named for
 * pension funds, an insurer and a payment date. No navigation properties or foreign-key attributes
 * are declared.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SIOF_Lineas345
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 IOFComplementaria { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Hoja { get; set; }

        /// <summary>
        /// ClaveNom and SubClaveIRPF have orders 10 and 11, right after Hoja. A query that relies
        /// on key column order has to follow this order, not the one in SIOF_Lineas190.
        /// </summary>
        [Key]
        [Column(Order = 10)]
        [StringLength(3)]
        public string ClaveNom { get; set; }

        [Key]
        [Column(Order = 11)]
        public byte SubClaveIRPF { get; set; }

        /// <summary>
        /// GuidPersona is a plain column here as well. The person is identified in the key through
        /// SiglaNacion, CifDni and IdEmpleado.
        /// </summary>
        public System.Guid GuidPersona { get; set; }

        [Required]
        [StringLength(100)]
        public string Empleado_NombreCompleto { get; set; }

        public Int16 CodigoConceptoNom { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDniRepresentante { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        /// <summary>
        /// IdEmpleado is declared among the non-key columns but has order 12 in the key.
        /// </summary>
        [Key]
        [Column(Order = 12)]
        public System.Guid IdEmpleado { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        public System.DateTime? FechaBaja { get; set; }

        public byte Complementaria { get; set; }

        public Int16 AÑOFNacimiento { get; set; }

        public Int16 OrdenNom { get; set; }

        /// <summary>
        /// Like the other strings outside the key, these are Required, so an empty NIF or fund name
        /// fails validation. The caps are 9 characters for each NIF, 5 for the register number and
        /// 40 for the fund name.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifBenefMinusv345 { get; set; }

        public Decimal PercepcionNormal { get; set; }

        [Required]
        [StringLength(5)]
        public string PensionesFondoNumReg { get; set; }

        [Required]
        [StringLength(40)]
        public string PensionesFondoNombre { get; set; }

        [Required]
        [StringLength(9)]
        public string PensionesFondoNif { get; set; }

        /// <summary>
        /// FechaPago is non-nullable, so every row must carry a value, unlike FechaBaja above.
        /// </summary>
        public DateTime FechaPago { get; set; }

        /// <summary>
        /// ImporteSaldoAcu and PercepcionNormal are stored as given, with no precision set here.
        /// </summary>
        public Decimal ImporteSaldoAcu { get; set; }

        public Int16 ModificadoNom { get; set; }

        [Required]
        [StringLength(9)]
        public string NIFEntAseguradora { get; set; }

        public Int16 IndicadorRepLegal { get; set; }

        [Required]
        [StringLength(9)]
        public string RepresentanteLegalNif { get; set; }

        public Int16 CodigoNacion { get; set; }

        public Int16 MenorDe14 { get; set; }

        /// <summary>
        /// IdProcesoNom at order 13 ends the key. The three columns after it are plain non-nullable
        /// values.
        /// </summary>
        [Key]
        [Column(Order = 13)]
        public System.Guid IdProcesoNom { get; set; }
        public System.Int32 RegTemporalPermanencia { get; set; }
        public System.Int16 CodigoUsuario { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
    }
}
