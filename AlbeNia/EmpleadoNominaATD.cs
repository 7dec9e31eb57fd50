/*
 * Maps one row of the EmpleadoNominaATD table as a plain entity with no behaviour. Six key
 * properties identify a row, and the rest are stored columns limited only by data annotations. A
 * row is identified by company, employee and contract codes plus the contract and agreement start
 * dates, so one employee can hold several rows that differ only by those dates. DataAnnotations
 * validation rejects a Required string that is null, empty or whitespace, or one longer than its
 * StringLength.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Column(Order) fixes each key column's place in the composite key, so key-based lookups such
    /// as Find must pass values in this order: company, employee, contract, sub-contract, contract
    /// start, agreement start.
    /// </summary>
    [Table("EmpleadoNominaATD")]
    public class EmpleadoNominaATD
    {
        /// <summary>
        /// DatabaseGenerated None means the database never fills in this code, so the caller must
        /// set it before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }
        
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SubCodigoContrato { get; set; }
        
        /// <summary>
        /// The two date keys are non-nullable, so they hold DateTime.MinValue until they are
        /// assigned, and that value still counts as part of the key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.DateTime FechaInicioContrato { get; set; }
        
        [Key]
        [Column(Order = 5)]
        public System.DateTime FechaInicioAcuerdo { get; set; }

        /// <summary>
        /// StringLength(9) caps this value at nine characters, so a ten-character value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string Empresas_CifDni { get; set; }

        [Required]
        [StringLength(4)]
        public string RegimenSSCodigo { get; set; }

        public byte Empresas_ProvinciaNumPatronal { get; set; }

        public decimal Empresas_NumPatronal { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrataCG_PersonaFisica { get; set; }

        [Required]
        [StringLength(9)]
        public string Empleado_DNI { get; set; }

        public byte Empleado_ProvinciaNumSOE { get; set; }

        public decimal Empleado_NumSOE { get; set; }

        [Required]
        [StringLength(15)]
        public string ContrataREL_Nombre { get; set; }

        [Required]
        [StringLength(20)]
        public string ContrataREL_Apellido1 { get; set; }

        [Required]
        [StringLength(20)]
        public string ContrataREL_Apellido2 { get; set; }

        /// <summary>
        /// This date and the other nullable dates below may be stored empty, unlike the key dates.
        /// </summary>
        public Nullable<System.DateTime> Empleado_FechaNacimiento { get; set; }

        [Required]
        [StringLength(50)]
        public string Empleado_Sexo { get; set; }

        [Required]
        [StringLength(3)]
        public string Empleado_CodNac { get; set; }

        public short Empleado_PaisResid { get; set; }

        [Required]
        [StringLength(5)]
        public string Empleado_CodMuni { get; set; }

        [Required]
        [StringLength(14)]
        public string ContrataID_Contrato { get; set; }

        public byte ContrataDG_TipoContrato { get; set; }

        public byte ContrataDG_NivelFormativo { get; set; }

        public Nullable<System.DateTime> FechaFinAcuerdo { get; set; }

        /// <summary>
        /// Hours are held as decimals, and nothing checks their range or checks that an exit comes
        /// after its entry.
        /// </summary>
        public decimal HoraEntrada1 { get; set; }

        public decimal HoraSalida1 { get; set; }

        public decimal HoraEntrada2 { get; set; }

        public decimal HoraSalida2 { get; set; }

        public decimal PorcentajeDistancia { get; set; }

        public short Disponibilidad { get; set; }

        public short DuracionIndefinida { get; set; }

        public short DuracionAcuerdo { get; set; }

        public short Preaviso { get; set; }

        public short PlazoPreaviso { get; set; }

        public short CodigoNacionPresencial { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipioPresencial { get; set; }

        public short CodigoNacionDistancia { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoMunicipioDistancia { get; set; }

        public byte EstadoATD { get; set; }

        public Nullable<System.DateTime> FechaEnvio { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreArchivoXML { get; set; }

        [Required]
        [StringLength(3)]
        public string DocumentoATD { get; set; }

        [Required]
        [StringLength(13)]
        public string IDAcuerdo { get; set; }

        [Required]
        [StringLength(3000)]
        public string Notas { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    }
}
