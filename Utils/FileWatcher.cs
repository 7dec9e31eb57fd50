/*
 * Polls one file's last-write time with a System.Timers.Timer and raises OnChanged whenever that
 * time differs from the one last seen. The constructor requires the file to exist and records its
 * starting time, but polling only begins with Start. Pause stops the timer, and Stop also disposes
 * it.
 */
using System;
using System.IO;
using System.Timers;

namespace Utils
{
    public class FileWatcher
    {
        private DateTime lastRead;
        private Timer timer;
#pragma warning disable IDE1006 // Estilos de nombres
        private readonly string filePath;
        /// <summary>
        /// Starts with an empty handler, so Invoke in CheckFile never meets null.
        /// </summary>
        public event Action OnChanged = () => { };
#pragma warning restore IDE1006 // Estilos de nombres

        public FileWatcher(string filePath, int checkingTime = 1000)
        {
            this.filePath = filePath;

            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException($"The file {filePath} does not exist.");
            }

            InitLastModified(checkingTime);
        }

        private void InitLastModified(int checkingTime)
        {
            lastRead = File.GetLastWriteTime(filePath);

            timer = new Timer(checkingTime);
            timer.Elapsed += CheckFile;

        }

        public void Start()
        {
            timer.Start();
        }


        public void Pause()
        {
            timer.Stop();
        }

        public void Stop()
        {
            timer.Stop();
            timer.Dispose();
        }

        /// <summary>
        /// Runs on a thread-pool thread, so OnChanged handlers run there too, and several writes
        /// within one interval raise a single event.
        /// </summary>
        private void CheckFile(object source, ElapsedEventArgs e)
        {
            var lastWrite = File.GetLastWriteTime(filePath);

            if (lastWrite != lastRead)
            {
                lastRead = lastWrite;
                OnChanged.Invoke();
            }
        }
    }
}
