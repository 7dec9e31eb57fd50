/*
 * Operation outcome: a success flag, a message, and rows as name-to-value dictionaries.
 */
using System.Collections.Generic;

namespace SynchronizationLogic.Model
{
    public class ResultWrapper
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public List<Dictionary<string, object>> Data { get; set; }

    }
}
