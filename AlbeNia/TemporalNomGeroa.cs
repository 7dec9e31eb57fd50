/*
 * Maps one wide Entity Framework row combining process, company and employee data. Its eight-part
 * key begins with IdProcesoNom and continues with company, year, MesD, TipoProceso, IdEmployee,
 * DECMetalPV and CodigoEPSV. After the key come a company block, an employee block that reuses the
 * same address layout with Empleado-prefixed names, and several contribution amounts and
 * percentages. The class only holds data, and nearly every string is [Required], so a row must
 * have every text field filled before validation lets it be saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// [Table] pins the mapped table name to this exact string.
    /// </summary>
    [Table("TemporalNomGeroa")]
    public class TemporalNomGeroa
    {
        #region Core Temporal
        public int RegTemporalPermanencia { get; set; }             // int

        public DateTime RegTemporalFechaActual { get; set; }        // datetime

        /// <summary>
        /// IdProcesoNom is key part Order 0 here, whereas in the FichaHistorica classes it sits
        /// near the end of the key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }                      // uniqueidentifier /*K1*/ 

        public short CodigoUsuario { get; set; }                    // smallint     
        #endregion Core Temporal

        #region Core Convenio
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }                    // smallint         /*K2*/

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }                              // SmallInt         /*K3*/

        /// <summary>
        /// This is a byte key part, so values range from 0 to 255. It has no DatabaseGenerated
        /// attribute, and the caller supplies it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Byte MesD { get; set; }                              // TinyInt          /*K4*/

        /// <summary>
        /// A string key part limited to five characters. Null is rejected because it is part of the
        /// key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }                     // Varchar(5)       /*K5*/


        [Key]
        [Column(Order = 5)]
        public Guid IdEmpleado { get; set; }                        // uniqueidentifier /*K11*/

        /// <summary>
        /// CodigoEmpleado is not a key part here; rows are identified by IdEmpleado instead.
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }                   // Int              /*KX*/

        /// <summary>
        /// FechaAlta is non-nullable. If the column is datetime as noted, it must be set before
        /// saving, because the default DateTime is below that type's minimum.
        /// </summary>
        public DateTime FechaAlta { get; set; }                     // DateTime
        #endregion Core Convenio

        /// <summary>
        /// DECMetalPV and CodigoEPSV are the last two key parts. If the columns are char(3) as
        /// noted, shorter values come back space-padded.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(3)]
        public string DECMetalPV { get; set; }                      // Char(3)

        [Key]
        [Column(Order = 7)]
        [StringLength(3)]
        public string CodigoEPSV { get; set; }                      // Char(3)

        /// <summary>
        /// FechaIngreso is nullable, unlike FechaAlta, so a missing value is stored as NULL.
        /// </summary>
        public DateTime? FechaIngreso { get; set; }                 // datetime

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }                         // varchar(45)

        /// <summary>
        /// This field allows up to 13 characters, while Representante_CifDni allows only 9. A value
        /// that fits here can fail validation there.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }                          // char(13)

        [Required]
        [StringLength(11)]
        public string ProvNumPatronalN { get; set; }				// Char(11) 

        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }                       // char(40)

        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }                     // Char(2)

        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }                      // char(40)

        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }						    // Char(4)

        [Required]
        [StringLength(4)]
        public string Numero2 { get; set; }						    // Char(4)

        /// <summary>
        /// [Required] rejects empty strings by default, so address parts that do not apply, such as
        /// Escalera, still need a non-empty value for validation to pass.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }                        // Char(2)

        [Required]
        [StringLength(2)]
        public string Piso { get; set; }                            // Char(2)

        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }                          // Char(2)

        [Required]
        [StringLength(2)]
        public string Letra { get; set; }                           // Char(2)

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }                    // Char(8)

        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }                 // Char(7)

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }                       // Char(25)

        [Required]
        [StringLength(5)]
        public string CodigoActividadEconomica { get; set; }        // Char(5)

        [Required]
        [StringLength(50)]
        public string ActividadEconomica { get; set; }              // Char(50)

        [Required]
        [StringLength(9)]
        public string Representante_CifDni { get; set; }            // Char(9)

        [Required]
        [StringLength(50)]
        public string Representante { get; set; }                   // Char(50)

        [Required]
        [StringLength(10)]
        public string TelefonoRepresentante { get; set; }           // Char(10)

        /// <summary>
        /// If the column is decimal(5,2) as noted, it holds three integer digits and two decimals,
        /// from -999.99 to 999.99. A larger value fails on save.
        /// </summary>
        public decimal PorSiderometal { get; set; }                 // decimal(5,2)	

        /// <summary>
        /// Dni allows 14 characters, one more than the company's CifDni.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string Dni { get; set; }                             // char(14)

        [Required]
        [StringLength(12)]
        public string ProvNumSoe { get; set; }                      // char(12)

        [Required]
        [StringLength(15)]
        public string NombreEmpleado { get; set; }                  // char(15)

        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }          // char(15)

        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }         // char(15)

        /// <summary>
        /// The employee address fields repeat the company address lengths one for one: 40, 2, 40,
        /// 4, 4, 2, 2, 2, 2, 8, 7 and 25 characters.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string EmpleadoDomicilio { get; set; }               // char(40)

        [Required]
        [StringLength(2)]
        public string EmpleadoCodigoSigla { get; set; }             // char(2)

        [Required]
        [StringLength(40)]
        public string EmpleadoViaPublica { get; set; }              // char(40)

        [Required]
        [StringLength(4)]
        public string EmpleadoNumero1 { get; set; }                 // char(4)

        [Required]
        [StringLength(4)]
        public string EmpleadoNumero2 { get; set; }                 // char(4)

        [Required]
        [StringLength(2)]
        public string EmpleadoEscalera { get; set; }                // char(2)

        [Required]
        [StringLength(2)]
        public string EmpleadoPiso { get; set; }                    // char(2)

        [Required]
        [StringLength(2)]
        public string EmpleadoPuerta { get; set; }                  // char(2)

        [Required]
        [StringLength(2)]
        public string EmpleadoLetra { get; set; }                   // char(2)

        [Required]
        [StringLength(8)]
        public string EmpleadoCodigoPostal { get; set; }            // char(8)

        [Required]
        [StringLength(7)]
        public string EmpleadoCodigoMunicipio { get; set; }         // char(7)

        [Required]
        [StringLength(25)]
        public string EmpleadoMunicipio { get; set; }               // char(25)

        /// <summary>
        /// Sexo, EstadoCivil and TarifaNom are bytes, so each ranges from 0 to 255. Nothing here
        /// limits them to specific codes.
        /// </summary>
        public byte Sexo { get; set; }                              // tinyint

        public DateTime? FechaNacimiento { get; set; }              // datetime

        public byte EstadoCivil { get; set; }                       // tinyint

        public byte TarifaNom { get; set; }                         // tinyint

        public decimal BaseCCTotal { get; set; }				    // decimal(18,4)	

        /// <summary>
        /// PorSiderometalEmpleado has the same decimal(5,2) range as the company-level
        /// PorSiderometal.
        /// </summary>
        public decimal PorSiderometalEmpleado { get; set; }		    // decimal(5,2)       

        /// <summary>
        /// Nothing in this class relates the three Aportacion amounts. If the total should equal
        /// the employer and employee parts, the writer must keep them consistent.
        /// </summary>
        public decimal EmpleadoAportacionEmpresa { get; set; }      // decimal(18,4)    

        public decimal EmpleadoAportacion { get; set; }             // decimal(18,4)        

        public decimal EmpleadoAportacionEmpresaTotal { get; set; } // decimal(18,4)        

        public short CodigoCentroCotizacion { get; set; }           // smallint         	

        /// <summary>
        /// BaseSiderometal is stored independently of BaseCCTotal; no derivation is made here.
        /// </summary>
        public decimal BaseSiderometal { get; set; }			    // decimal(18,4)	

        /// <summary>
        /// Validation requires a non-empty value of up to three characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CodigoNaciontxt { get; set; }                 // Char(3)
    }
}
