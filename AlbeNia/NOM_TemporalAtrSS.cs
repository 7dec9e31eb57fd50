using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;

namespace AlbeNia
{
    /// <summary>
    /// Al guardar datos de las Nominas enviará a la tabla Historico
    /// Clave primaria es una combinación: IdProcesoNom, CodigoEmpresa, IdEmpleado, Mes, Año, TipoProceso, CodideDesplazadoSegSoc
    /// </summary>
    public class NOM_TemporalAtrSS
    {
        
        /// <summary>
        /// IdProcesoNom leads the key, so the same employee, month, year and process type can
        /// appear once for each payroll process run. CodigoDesplazadoSegSoc is not part of the key,
        /// even though the summary comment lists it. Only the properties marked with the Key
        /// attribute form the key.
        /// </summary>
        [Key, Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>
        /// Código de Empresa
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Guid del empleado.
        /// </summary>
        [Key, Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }

        /// <summary>
        /// Código del Empleado
        /// </summary>
        public Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// Mes de Nomina
        /// </summary>
        [Key, Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// Año de Nomina
        /// </summary>
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        /// <summary>
        /// Tipo de Proceso de la Nomina
        /// </summary>
        [Key, Column(Order = 5), StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// 018 Código del Desplazado Segurisdad
        /// </summary>
        public Int16 CodigoDesplazadoSegSoc { get; set; }

        /// <summary>
        /// EF needs a parameterless constructor to build instances when it materialises rows.
        /// </summary>
        public NOM_TemporalAtrSS()
        { }
    }
}
