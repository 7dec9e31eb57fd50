/*
 * Entity Framework entity whose rows are identified by a four-part composite key: PE_IdEnvio2,
 * CodigoEmpresa, CodigoEmpleado and FechaAlta, in that column order. The three numeric key parts
 * are marked not database-generated, so the caller must set them before insert. Id_ is a separate
 * identity column that the database fills. The rest holds nullable dates, short totals and two
 * required one-character codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class PORTAL_EnvSolVacaciones
    {
        /// <summary>
        /// Column(Order) fixes each part's position in the composite key, which is the order in
        /// which key values must be passed when looking a row up by key.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int PE_IdEnvio2 { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }

        [Key, Column(Order = 3)]
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Each date slot is nullable, so an unused one is stored as NULL rather than as a default
        /// date.
        /// </summary>
        public DateTime? PE_FhVac1 { get; set; }
        public DateTime? PE_FhVac2 { get; set; }
        public DateTime? PE_FhVac3 { get; set; }
        public DateTime? PE_FhVac4 { get; set; }
        public DateTime? PE_FhVac5 { get; set; }
        public DateTime? PE_FhVac6 { get; set; }
        public DateTime? PE_FhVac7 { get; set; }
        public DateTime? PE_FhVac8 { get; set; }
        public DateTime? PE_FhVac9 { get; set; }
        public DateTime? PE_FhVac10 { get; set; }

        public DateTime? PE_FhVac1Ini { get; set; }
        public DateTime? PE_FhVac1Fin { get; set; }
        public DateTime? PE_FhVac2Ini { get; set; }
        public DateTime? PE_FhVac2Fin { get; set; }
        public DateTime? PE_FhVac3Ini { get; set; }
        public DateTime? PE_FhVac3Fin { get; set; }
        public DateTime? PE_FhVac4Ini { get; set; }
        public DateTime? PE_FhVac4Fin { get; set; }
        public DateTime? PE_FhVac5Ini { get; set; }
        public DateTime? PE_FhVac5Fin { get; set; }

        public short PE_TotalVac { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings, so exactly one character must be
        /// supplied.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string PE_TipoSolVac { get; set; }

        [Required]
        [StringLength(1)]
        public string PE_TipoDiasSolVac { get; set; }

        public short PE_TotalVacLab { get; set; }
        public short Ejercicio { get; set; }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id_ { get; set; }
        public int IdPendent { get; set; }
    }
}
