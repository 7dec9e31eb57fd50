namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    public partial class lsysEmpresasExtrDatos
    {
        /// <summary>
        /// The key is a company code of at most 3 characters, so each company has at most one row.
        /// </summary>
        [Key]
        [StringLength(3)]
        public string sysCodigo { get; set; }

        /// <summary>
        /// Both identifiers are required and limited to 40 characters, the same length as sysId in
        /// lsysDatos.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string sysIdDelete { get; set; }

        [Required]
        [StringLength(40)]
        public string sysIdRestore { get; set; }

        /// <summary>
        /// 0=Indica que la Empresa lsysEmpresasExtrDatos aún no ha sido hecha Delete en algún momento.
        /// <para>1=Indica que la Empresa lsysEmpresasExtrDatos ha sido hecha Delete en algún momento.</para>
        /// </summary>
        public short sysOrdenDelete { get; set; }

        /// <summary>
        /// 0=Indica que la Empresa lsysEmpresasExtrDatos aún no ha sido hecha Restore en algún momento.
        /// <para>1=Indica que la Empresa lsysEmpresasExtrDatos ha sido hecha Restore en algún momento.</para>
        /// </summary>
        public short sysOrdenRestore { get; set; }
    }
}
