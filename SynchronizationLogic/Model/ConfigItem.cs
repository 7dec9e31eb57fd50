/*
 * Wraps a single boolean flag named sage200.
 */
namespace SynchronizationLogic.Model
{
    public class ConfigItem
    {
        public bool sage200 { get; set; }
    }
}
