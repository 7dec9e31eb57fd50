/*
 * One row of per-company integration settings keyed by Id. It holds the company code and enable
 * flag, a required synchronization status, company identity strings with length limits,
 * implementation identity and API key strings, and the current synchronization entity, step and
 * last keep-alive time.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalteRia
{
    public class FM_Implementations
    {
        [Key]
        public int Id { get; set; }

        //EmpresaConfiguracion
        public short CodigoEmpresa { get; set; }
        public bool IsEnabled { get; set; }

        //PrideVikConfiguracion
        [Required]
        public SynchronizationStatus PridevikSyncStatus { get; set; }
        /// <summary>
        /// Required rejects null and empty strings, and StringLength caps the value at 45
        /// characters.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
        /// <summary>
        /// Not Required, so a null passes validation; only values longer than 13 characters are
        /// rejected.
        /// </summary>
        [StringLength(13)]
        public string CifDni { get; set; }
        [StringLength(15)]
        public string CifEuropeo { get; set; }
        public int ImplementationId { get; set; }
        public string ImplementationName { get; set; }
        public string ApiPublicKey { get; set; }
        public string ApiPrivateKey { get; set; }
        public string SynchronizationEntity { get; set; }
        public SynchronizationStep SynchronizationStep { get; set; }
        public DateTime? KeepAlive { get; set; }
        /// <summary>
        /// Computed means the database supplies this value on insert and update, and Entity
        /// Framework reads it back instead of writing it.
        /// </summary>
        [Required]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        [ChangeDate]
        public DateTime ModificationDate { get; set; }
    }
}
