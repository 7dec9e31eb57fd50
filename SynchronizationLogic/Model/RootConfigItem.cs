/*
 * An ApiResponse whose payload is a single ConfigItem, null until assigned.
 */
using Newtonsoft.Json;

namespace SynchronizationLogic.Model
{
    public class RootConfigItem : ApiResponse
    {
        public ConfigItem ConfigItem { get; set; }
    }
}
