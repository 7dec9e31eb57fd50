/*
 * Maps the quantities to make per size slot for one manufacturing level and one colour. Its key
 * repeats the five key parts of Niveles_Fabricacion in the same order and adds CodigoColor_ as a
 * sixth, so one level can have several rows, one per colour. Each row spreads its quantities over
 * forty decimal slots, numbered 01 to 40 in the property names.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class Niveles_Fabricacion_Tallas
    {
        /// <summary>
        /// Key parts 0 to 4 must hold the same values as the matching Niveles_Fabricacion row for
        /// the two rows to correspond. The database does not generate them, and nothing in these
        /// classes checks that the matching row exists.
        /// </summary>
        [Key]
        [Column(Order=0)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order=2)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
        [Key]
        [Column(Order=3)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
        [Key]
        [Column(Order=4)]
    	[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        /// <summary>
        /// This is the sixth key part, limited to 10 characters like the colour code in
        /// Niveles_Fabricacion. As a key it cannot be null, and a second row with the same colour
        /// for the same level is a duplicate key.
        /// </summary>
        [Key]
        [Column(Order=5)]
    	[StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Each slot defaults to 0. A row where only three slots were set therefore holds 0 in the
        /// other thirty-seven.
        /// </summary>
        public decimal UnidadesAFabricarTalla01 { get; set; }
        public decimal UnidadesAFabricarTalla02 { get; set; }
        public decimal UnidadesAFabricarTalla03 { get; set; }
        public decimal UnidadesAFabricarTalla04 { get; set; }
        public decimal UnidadesAFabricarTalla05 { get; set; }
        public decimal UnidadesAFabricarTalla06 { get; set; }
        public decimal UnidadesAFabricarTalla07 { get; set; }
        public decimal UnidadesAFabricarTalla08 { get; set; }
        public decimal UnidadesAFabricarTalla09 { get; set; }
        public decimal UnidadesAFabricarTalla10 { get; set; }
        public decimal UnidadesAFabricarTalla11 { get; set; }
        public decimal UnidadesAFabricarTalla12 { get; set; }
        public decimal UnidadesAFabricarTalla13 { get; set; }
        public decimal UnidadesAFabricarTalla14 { get; set; }
        public decimal UnidadesAFabricarTalla15 { get; set; }
        public decimal UnidadesAFabricarTalla16 { get; set; }
        public decimal UnidadesAFabricarTalla17 { get; set; }
        public decimal UnidadesAFabricarTalla18 { get; set; }
        public decimal UnidadesAFabricarTalla19 { get; set; }
        public decimal UnidadesAFabricarTalla20 { get; set; }
        public decimal UnidadesAFabricarTalla21 { get; set; }
        public decimal UnidadesAFabricarTalla22 { get; set; }
        public decimal UnidadesAFabricarTalla23 { get; set; }
        public decimal UnidadesAFabricarTalla24 { get; set; }
        public decimal UnidadesAFabricarTalla25 { get; set; }
        public decimal UnidadesAFabricarTalla26 { get; set; }
        public decimal UnidadesAFabricarTalla27 { get; set; }
        public decimal UnidadesAFabricarTalla28 { get; set; }
        public decimal UnidadesAFabricarTalla29 { get; set; }
        public decimal UnidadesAFabricarTalla30 { get; set; }
        public decimal UnidadesAFabricarTalla31 { get; set; }
        public decimal UnidadesAFabricarTalla32 { get; set; }
        public decimal UnidadesAFabricarTalla33 { get; set; }
        public decimal UnidadesAFabricarTalla34 { get; set; }
        public decimal UnidadesAFabricarTalla35 { get; set; }
        public decimal UnidadesAFabricarTalla36 { get; set; }
        public decimal UnidadesAFabricarTalla37 { get; set; }
        public decimal UnidadesAFabricarTalla38 { get; set; }
        public decimal UnidadesAFabricarTalla39 { get; set; }
        public decimal UnidadesAFabricarTalla40 { get; set; }
    }
}
