/*
 * Declares two user32 calls and registers a named window message, so one running instance can post
 * a show request to the windows of another.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLARO
{
    public static class NativeMethods
    {
        public const int HWND_BROADCAST = 0xffff;
        [DllImport("user32")]
        public static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);
        [DllImport("user32")]
        public static extern int RegisterWindowMessage(string message);
        public static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");
    }
}
