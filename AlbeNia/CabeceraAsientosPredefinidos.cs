/*
 * Maps one record keyed by the single Guid IdAsientoPredefinido. There is no Table attribute, so
 * the table name comes from the context's naming conventions.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class CabeceraAsientosPredefinidos
    {
        [Key]
        public System.Guid IdAsientoPredefinido { get; set; }

        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public System.Guid IdDiseñoEntrada { get; set; }

        public short Estandar { get; set; }

        public short Ejercicio { get; set; }

        public short ConversionAutomatica_ { get; set; }

        public CabeceraAsientosPredefinidos()
        {
        }
    }
}
