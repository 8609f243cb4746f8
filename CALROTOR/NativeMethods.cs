/*
 * Wraps user32 calls that post window messages and register a named one, whose id matches in every
 * process registering the same string.
 */
using System;
using System.Runtime.InteropServices;

namespace CALROTOR
{
  internal class NativeMethods
  {
    public const int HWND_BROADCAST = 0xffff;
    public static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");
    [DllImport("user32")]
    public static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);
    [DllImport("user32")]
    public static extern int RegisterWindowMessage(string message);
  }
}
