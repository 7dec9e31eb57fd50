/*
 * Stores one sync record: a Key capped at 50 characters, a company code and a Guid, plus Created
 * and Modified timestamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalteRia
{

    public class FM_SyncProcess
    {

        #region Key

        [StringLength(50)]
        public string Key { get; set; }

        public short CodigoEmpresa { get; set; }

        public Guid GUID_Id { get; set; }

        #endregion

        public DateTime Created { get; set; }
        public DateTime Modified { get; set; }
    }
}
