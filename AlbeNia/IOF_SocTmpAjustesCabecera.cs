/*
 * Maps one row per process, position, territory, company and ScCasillaImpreso. Each row holds four
 * amounts, an Int16 Forzar flag, and the user and time of the last change.
 */
namespace AlbeNia {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    public class IOF_SocTmpAjustesCabecera {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        /// <summary>
        /// Here ScCasillaImpreso is the fifth key column and is supplied by the application. In
        /// IOF_SocTmpAjustesDetalle the same name is an ordinary column, and no navigation property
        /// joins the two classes.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 ScCasillaImpreso { get; set; }
        public decimal Importe01 { get; set; }
        public decimal Importe02 { get; set; }
        public decimal Importe03 { get; set; }
        public decimal Importe04 { get; set; }
        /// <summary>
        /// The flag is an Int16 with no range attribute, so the class accepts any value.
        /// </summary>
        public Int16 Forzar { get; set; }
        public Int16 CodigoUsuario { get; set; }
        public DateTime FechaModificacion { get; set; }
    }
}
