/*
 * Records one file per row with account and bank codes, CodNorma, file name and path, remittance
 * type and number, and amount. It also holds status, user and date columns for sending, reception,
 * import and deletion, and GuidNorma alone identifies the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NormasCSB")]
    public class NormasCSB
    {
        /// <summary>
        /// CodigoEmpresa and IdCuenta are ordinary columns, not key parts, so nothing in the
        /// mapping prevents several rows for the same company and account.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }
        public Int16 IdCuenta { get; set; }

        [Required, StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required, StringLength(6)]
        public string CodigoBanco { get; set; }
        public Int16 CodNorma { get; set; }

        [Required, StringLength(255)]
        public string ArchivoNorma { get; set; }


        public DateTime FechaGene { get; set; }
        public Int16 TipoRemesaCSB { get; set; }
        public Int32 NumeroRemesa { get; set; }
        public Int16 CopiarEn { get; set; }
        public Int16 ComBancaria { get; set; }
        public decimal Importe { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public Int16 EstadoNorma { get; set; }

        [Required, StringLength(255)]
        public string PathTexto { get; set; }
        public Int16 EnvioCorrecto { get; set; }

        [Required, StringLength(2500)]
        public string IncidenciasEnvio { get; set; }
        /// <summary>
        /// Every date column is a non-nullable DateTime, so a row not yet sent or received still
        /// carries a value, 0001-01-01 if never assigned.
        /// </summary>
        public DateTime FechaEnvio { get; set; }
        public Int16 UsuarioEnvio { get; set; }
        public DateTime FechaRecepcion { get; set; }
        public Int16 UsuarioRecepcion { get; set; }
        public Guid GuidProceso { get; set; }
        public DateTime FechaImportacionLc { get; set; }
        public DateTime FechaEliminacion { get; set; }

        [Required, StringLength(255)]
        public string FicheroFTP { get; set; }
        [Key]
        public Guid GuidNorma { get; set; }
    }
}
