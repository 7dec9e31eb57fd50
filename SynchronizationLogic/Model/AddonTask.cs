/*
 * Describes one addon task, and IsValid decides whether it may run now. The task needs a non-empty
 * Task, a MinVersion no higher than the given addon version and, when ExecutionTime is positive, a
 * current local time of day later than that time.
 */
using Newtonsoft.Json;
using System;
using Utils;

namespace SynchronizationLogic.Model
{
    public class AddonTask
    {
        public int Id { get; set; }

        public string Task { get; set; }

        public DateTime DateCreated { get; set; }

        public string? Params { get; set; }

        public string? MinVersion { get; set; }

        [JsonConverter(typeof(TimeSpanConverter))]
        public TimeSpan? ExecutionTime { get; set; }

        public int? IntStatus { get; set; }

        public bool IsValid(string addonVersion)
        {
            if (string.IsNullOrEmpty(Task)) { return false; }

            if (!string.IsNullOrEmpty(MinVersion) && !string.IsNullOrEmpty(addonVersion))
            {
                // If either version string fails to parse, the version check is skipped and does
                // not reject the task.
                if (Version.TryParse(MinVersion, out var taskVersion) && Version.TryParse(addonVersion, out var currentVersion))
                {
                    bool validVersion = currentVersion >= taskVersion;
                    if (!validVersion) { return false; }
                }
            }

            if (ExecutionTime != null && ExecutionTime > TimeSpan.Zero)
            {
                TimeSpan timeNow = DateTime.Now.TimeOfDay;

                // Compares against the local clock's time of day; for example, with ExecutionTime
                // 08:00 the task is valid at 09:15 but not at 07:59.
                return timeNow > ExecutionTime;
            }

            return true;
        }
    }
}
