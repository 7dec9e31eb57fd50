using Newtonsoft.Json;
using System;
using System.Diagnostics;

namespace Utils
{
    /// <summary>
    /// Snapshot of the current process, serialisable to JSON for reporting.
    /// </summary>
    public class ProcessMetricsData
    {
        public float CpuUsage { get; set; }
        public long MemoryUsage { get; set; }
        public long PrivateMemorySize { get; set; }
        public long VirtualMemorySize { get; set; }
        public int HandleCount { get; set; }
        public int ThreadCount { get; set; }
        public DateTime StartTime { get; set; }
        public TimeSpan TotalProcessorTime { get; set; }
        public int ProcessId { get; set; }

        public static ProcessMetricsData GetCurrentProcessMetrics()
        {
            using (Process currentProcess = Process.GetCurrentProcess())
            {
                // Looks up the counter by process name, so several processes with the same name
                // can return another process's value.
                PerformanceCounter cpuCounter = new PerformanceCounter("Process", "% Processor Time", currentProcess.ProcessName);
                // The first NextValue on a new counter returns 0, so a second sample is taken
                // after a one-second interval.
                cpuCounter.NextValue();
                System.Threading.Thread.Sleep(1000);
                float cpuUsage = cpuCounter.NextValue();

                return new ProcessMetricsData
                {
                    CpuUsage = cpuUsage,
                    MemoryUsage = currentProcess.WorkingSet64, // Memoria física en uso
                    PrivateMemorySize = currentProcess.PrivateMemorySize64, // Tamaño de memoria privada
                    VirtualMemorySize = currentProcess.VirtualMemorySize64, // Tamaño de memoria virtual
                    HandleCount = currentProcess.HandleCount, // Número de handles (recursos del sistema)
                    ThreadCount = currentProcess.Threads.Count, // Número de hilos
                    StartTime = currentProcess.StartTime, // Tiempo de inicio del proceso
                    TotalProcessorTime = currentProcess.TotalProcessorTime, // Tiempo total de CPU utilizado
                    ProcessId = currentProcess.Id // Identificador del proceso
                };
            }
        }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
