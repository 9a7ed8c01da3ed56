// Stand-in for the framework's native declarations: kernel32's IsWow64Process, user32's ShowWindow.
namespace Devart.Common
{
	using System;
	using System.Runtime.InteropServices;

	public static class UnsafeNativeMethods
	{
		[DllImport("kernel32.dll", SetLastError = true)]
		[return: MarshalAs(UnmanagedType.Bool)]
		public static extern bool IsWow64Process(IntPtr process, [MarshalAs(UnmanagedType.Bool)] ref bool wow64Process);

		[DllImport("user32.dll")]
		[return: MarshalAs(UnmanagedType.Bool)]
		public static extern bool ShowWindow(IntPtr window, int command);
	}
}
