/*
 * Pairs a Feature name with a flag that says whether it is activated.
 */
namespace SynchronizationLogic.Model
{
    public class AddonFeature
    {
        public string Feature { get; set; }
        public bool Activated { get; set; }
    }
}
