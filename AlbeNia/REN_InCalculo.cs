/*
 * Entity Framework entity with one row per RENGuidDeclarante, storing short values in groups that
 * share a stem. Each of the seventeen stems, from RENConyuge to RENDedCuotaDif, has exactly three
 * properties, ending SiNo, Rev and Actua. The SiNo/Rev pairs are declared first, then the Actua
 * values, with the whole DedCuotaDif trio last.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_InCalculo
    {

        /// <summary>
        /// This Guid alone identifies a row, and no other property takes part in the key.
        /// </summary>
        [Key]
        public System.Guid RENGuidDeclarante { get; set; }
        /// <summary>
        /// This is neither a key nor marked unique, so several rows may hold the same value. It
        /// shares its name and type with the key of REN_GCConfiguracion, but no attribute here
        /// declares a relationship.
        /// </summary>
        public System.Guid RENGuidRegistro { get; set; }
        /// <summary>
        /// Every short in this class is non-nullable and unvalidated. A new instance holds 0 in
        /// each, and any value from -32768 to 32767 is accepted.
        /// </summary>
        public short RENConyugeSiNo { get; set; }
        public short RENConyugeRev { get; set; }
        public short RENHijosSiNo { get; set; }
        public short RENHijosRev { get; set; }
        public short RENTrabajoSiNo { get; set; }
        public short RENTrabajoRev { get; set; }
        public short RENInmobiliarioSiNo { get; set; }
        public short RENInmobiliarioRev { get; set; }
        public short RENMobiliarioSiNo { get; set; }
        public short RENMobiliarioRev { get; set; }
        public short RENTransparenciaSiNo { get; set; }
        public short RENTransparenciaRev { get; set; }
        public short RENModularesSiNo { get; set; }
        public short RENModularesRev { get; set; }
        public short RENAgrariasSiNo { get; set; }
        public short RENAgrariasRev { get; set; }
        public short RENDirectasSiNo { get; set; }
        public short RENDirectasRev { get; set; }
        public short RENGanPerdidasSiNo { get; set; }
        public short RENGanPerdidasRev { get; set; }
        public short RENReinversionesSiNo { get; set; }
        public short RENReinversionesRev { get; set; }
        public short RENReduccionesSiNo { get; set; }
        public short RENReduccionesRev { get; set; }
        public short RENDedCuotaSiNo { get; set; }
        public short RENDedCuotaRev { get; set; }
        public short RENOtrosDatosSiNo { get; set; }
        public short RENOtrosDatosRev { get; set; }
        public short RENOtrasCantidadesSiNo { get; set; }
        public short RENOtrasCantidadesRev { get; set; }
        public short RENPendientesSiNo { get; set; }
        public short RENPendientesRev { get; set; }
        /// <summary>
        /// The Actua values follow the pairs. RENConyugeActua comes at the end of this run, even
        /// though its pair leads the list above.
        /// </summary>
        public short RENHijosActua { get; set; }
        public short RENTrabajoActua { get; set; }
        public short RENInmobiliarioActua { get; set; }
        public short RENMobiliarioActua { get; set; }
        public short RENTransparenciaActua { get; set; }
        public short RENModularesActua { get; set; }
        public short RENAgrariasActua { get; set; }
        public short RENDirectasActua { get; set; }
        public short RENGanPerdidasActua { get; set; }
        public short RENReinversionesActua { get; set; }
        public short RENReduccionesActua { get; set; }
        public short RENDedCuotaActua { get; set; }
        public short RENOtrosDatosActua { get; set; }
        public short RENOtrasCantidadesActua { get; set; }
        public short RENPendientesActua { get; set; }
        public short RENConyugeActua { get; set; }
        public short RENDedCuotaDifActua { get; set; }
        public short RENDedCuotaDifRev { get; set; }
        public short RENDedCuotaDifSiNo { get; set; }
    }
}
