/*
 * Holds one row per process run, company and employee with family-situation counts. Each count
 * appears once in the unsuffixed blocks and again in blocks ending in AEAT, and DifCamp1 to
 * DifCamp20 hold Int16 values beside them. The class is a plain Entity Framework entity with no
 * logic, so the code that writes the rows fills and compares every value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TmpDifSitFam
    {
        /// <summary>
        /// IdProcesoNom leads the three-part key, so the same company and employee can have one row
        /// for each process run without clashing.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        // Clave primaria compuesta
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// IdEmpleado closes the key while CodigoEmpleado is a plain column, so two rows in one run
        /// and company can share an employee code if their Guids differ.
        /// </summary>
        [Key, Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        // Otros campos
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }

        // Descendientes
        public Int16 NumDesMe3yOtros { get; set; }
        /// <summary>
        /// Every count in this class is Int16, so it holds -32768 to 32767 and is 0 when a row is
        /// created without setting it.
        /// </summary>
        public Int16 NumDesMe3yOtrosPorEntero { get; set; }
        public Int16 NumDesResto { get; set; }
        public Int16 NumDesRestoPorEntero { get; set; }

        // Ascendientes
        public Int16 NumAscMe75Años { get; set; }
        /// <summary>
        /// These names use ñ, while the AEAT block uses Anos, so a search on one spelling will not
        /// find the other.
        /// </summary>
        public Int16 NumAscMe75AñosPorEntero { get; set; }
        public Int16 NumAscMay75Años { get; set; }
        public Int16 NumAscMay75AñosPorEntero { get; set; }

        // Descendientes Interpretación Norma Original
        public Int16 NumDesyOtros3365 { get; set; }
        public Int16 NumDesyOtros3365PorEntero { get; set; }
        public Int16 NumDesyOtros65 { get; set; }
        public Int16 NumDesyOtros65PorEntero { get; set; }
        public Int16 NumDesyOtros3365MovRedu { get; set; }
        public Int16 NumDesyOtros3365MovReduPorEntero { get; set; }

        // Ascendientes Interpretación Norma Original
        public Int16 NumAsc3365 { get; set; }
        public Int16 NumAsc3365PorEntero { get; set; }
        public Int16 NumAsc65 { get; set; }
        public Int16 NumAsc65PorEntero { get; set; }
        public Int16 NumAsc3365MovRedu { get; set; }
        public Int16 NumAsc3365MovReduPorEntero { get; set; }

        // Descendientes
        public Int16 NumDesMe3yOtrosAEAT { get; set; }
        public Int16 NumDesMe3yOtrosPorEnteroAEAT { get; set; }
        public Int16 NumDesRestoAEAT { get; set; }
        public Int16 NumDesRestoPorEnteroAEAT { get; set; }

        // Ascendientes
        public Int16 NumAscMe75AnosAEAT { get; set; }
        public Int16 NumAscMe75AnosPorEnteroAEAT { get; set; }
        public Int16 NumAscMay75AnosAEAT { get; set; }
        public Int16 NumAscMay75AnosPorEnteroAEAT { get; set; }

        // Descendientes Interpretación Norma Original
        public Int16 NumDesyOtros3365AEAT { get; set; }
        public Int16 NumDesyOtros3365PorEnteroAEAT { get; set; }
        public Int16 NumDesyOtros65AEAT { get; set; }
        public Int16 NumDesyOtros65PorEnteroAEAT { get; set; }

        // Descendientes Movilidad Reducida
        public Int16 NumDesyOtros3365MovReduAEAT { get; set; }
        /// <summary>
        /// This name ends in PEntAET instead of the PorEnteroAEAT ending its neighbours use, so
        /// code that builds or searches property names by that ending will not reach it.
        /// </summary>
        public Int16 NumDesyOtros3365MovReduPEntAET { get; set; }

        // Ascendientes Interpretación Norma Original
        public Int16 NumAsc3365AEAT { get; set; }
        public Int16 NumAsc3365PorEnteroAEAT { get; set; }
        public Int16 NumAsc65AEAT { get; set; }
        public Int16 NumAsc65PorEnteroAEAT { get; set; }

        // Ascendientes Movilidad Reducida
        public Int16 NumAsc3365MovReduAEAT { get; set; }
        public Int16 NumAsc3365MovReduPorEnteroAEAT { get; set; }

        // Diferencias de campos
        public Int16 DifCamp1 { get; set; }
        public Int16 DifCamp2 { get; set; }
        public Int16 DifCamp3 { get; set; }
        public Int16 DifCamp4 { get; set; }
        public Int16 DifCamp5 { get; set; }
        public Int16 DifCamp6 { get; set; }
        public Int16 DifCamp7 { get; set; }
        public Int16 DifCamp8 { get; set; }
        public Int16 DifCamp9 { get; set; }
        public Int16 DifCamp10 { get; set; }
        public Int16 DifCamp11 { get; set; }
        public Int16 DifCamp12 { get; set; }
        public Int16 DifCamp13 { get; set; }
        public Int16 DifCamp14 { get; set; }
        public Int16 DifCamp15 { get; set; }
        public Int16 DifCamp16 { get; set; }
        public Int16 DifCamp17 { get; set; }
        public Int16 DifCamp18 { get; set; }
        public Int16 DifCamp19 { get; set; }
        public Int16 DifCamp20 { get; set; }
    }
}
