/*
 * Entity mapping for a row of table CentrosTrabajo, keyed by company code plus a ten-character
 * centre code, that holds staffing and machine counts, hourly cost rates and percentage adjustment
 * values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CentrosTrabajo")]
    public class CentrosTrabajo
    {
     /// <summary>
     /// Composite key with company first (Order 0). The numeric part is supplied by the
     /// application, and the string part is limited to 10 characters.
     /// </summary>
     [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa {get; set;}

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string CentroTrabajo {get; set;}
        
        [Required]
        [StringLength(25)]
        public string DescripcionCentro {get; set;}

        public short OperariosPreparacion {get; set;}
        public short OperariosFabricacion {get; set;}
        public short MaquinasFabricacion {get; set;}
        
        [Required]
        [StringLength(6)]
        public string GrupoHorario {get; set;}

        /// <summary>
        /// The database column names begin with '%', which a C# identifier cannot, so Column maps
        /// them onto C_-prefixed properties. The property can be renamed, but the attribute string
        /// must keep matching the column.
        /// </summary>
        [Column("%DedicacionOperario")]
        public decimal C_DedicacionOperario {get; set;}

        public decimal CosteHoraManoObra {get; set;}

        [Required]
        [StringLength(10)]
        public string Maquina {get; set;}

        [Column("%CorreccionPreparacion")]
        public decimal C_CorreccionPreparacion {get; set;}

        [Column("%CorreccionFabricacion")]
        public decimal C_CorreccionFabricacion {get; set;}

        public decimal CosteHoraMaquina {get; set;}
        public short PermiteConcurrencia {get; set;}

    }
}
