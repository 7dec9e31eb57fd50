namespace SynchronizationLogic
{
    public partial class MemoryGarbageController : SynchronizationLogic.Interfaces.IGarbageController
    {
    }
}
