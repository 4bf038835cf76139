/*
 * Platform invoke of user32 SetWindowPos with its flag set as a uint enum, letting callers move,
 * resize, reorder or show a window by handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Quaretix.Installer.UI.Utils
{
	public static class InteropHelpersWindow
	{
		/// <summary>
		/// Some names are aliases sharing one bit: DrawFrame and FrameChanged are both 0x0020,
		/// DoNotChangeOwnerZOrder and DoNotReposition both 0x0200.
		/// </summary>
		[Flags]
		public enum SetWindowPosFlags : uint
		{
			AsynchronousWindowPosition = 0x4000,
			DeferErase = 0x2000,
			DrawFrame = 0x0020,
			FrameChanged = 0x0020,
			HideWindow = 0x0080,
			DoNotActivate = 0x0010,
			DoNotCopyBits = 0x0100,
			IgnoreMove = 0x0002,
			DoNotChangeOwnerZOrder = 0x0200,
			DoNotRedraw = 0x0008,
			DoNotReposition = 0x0200,
			DoNotSendChangingEvent = 0x0400,
			IgnoreResize = 0x0001,
			IgnoreZOrder = 0x0004,
			ShowWindow = 0x0040
		}

		/// <summary>
		/// With SetLastError set, a false return can be followed by Marshal.GetLastWin32Error to
		/// get the Win32 error code.
		/// </summary>
		[DllImport("user32.dll", SetLastError = true)]
		public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, SetWindowPosFlags uFlags);
	}
}
