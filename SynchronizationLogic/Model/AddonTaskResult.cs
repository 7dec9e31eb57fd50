namespace SynchronizationLogic.Model
{
    /// <summary>
    /// Outcome of an add-on task run, with processed and total entity counts.
    /// </summary>
    public class AddonTaskResult
    {
        public int EntitiesAfected { get; set; }
        public int TotalEntities { get; set; }
        public string? FileName { get; set; }
        /// <summary>
        /// Añadido el 13/02/2024 para poder saber si existen más registros de los que se han cargado
        /// </summary>
        public bool HasMoreRecords { get; set; }
        public string? Message { get; set; }
        public AddonTaskStatus Status { get; set; }
    }
}
