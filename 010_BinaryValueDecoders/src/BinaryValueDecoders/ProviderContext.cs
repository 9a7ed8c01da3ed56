/*
 * Acquires and caches crypto provider handles through one shared static instance. GetContextHandle
 * and GetProviderType lazily acquire a context with no container, and GetContainerHandle acquires
 * one bound to a per-user container name. AcquireContext tries each provider type under a lock and
 * remembers a failure, so every later acquisition throws. The finalizer releases the context
 * handle and calls DeleteKeyContainers, which calls CryptAcquireContext once per provider type for
 * the same container name with flag 0x10.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace BinaryValueDecoders
{
    internal class ProviderContext
    {
        private bool acquireFailed;
        private int providerType;
        private IntPtr contextHandle = IntPtr.Zero;
        private IntPtr containerHandle = IntPtr.Zero;
        /// <summary>
        /// Tried in this order; the first type that yields a handle stops the search and stays in
        /// providerType.
        /// </summary>
        private static int[] ProviderTypes = new[]{24, 1};
        /// <summary>
        /// A braced GUID created once when the type is initialized, so container names differ
        /// between runs of the program.
        /// </summary>
        private static string containerPrefix = Guid.NewGuid().ToString("B");
        private static ProviderContext instance = new ProviderContext();
        internal ProviderContext() { }

        /// <summary>
        /// Releases only this object's context handle. DeleteKeyContainers works on the static
        /// instance, whichever object is being finalized.
        /// </summary>
        ~ProviderContext()
        {
            if (this.contextHandle != IntPtr.Zero)
            {
                CryptoApi.CryptReleaseContext(this.contextHandle, 0);
            }
            ProviderContext.DeleteKeyContainers();
        }

        public static void DeleteKeyContainers()
        {
            // Does nothing unless a container handle was acquired. The handle field is passed by
            // ref, so these calls may overwrite it.
            if (ProviderContext.instance.containerHandle != IntPtr.Zero)
            {
                uint flags = 0x10;
                if (ProviderContext.IsServiceMode())
                {
                    flags |= 0x60;
                }
                for (int i = 0; i < ProviderContext.ProviderTypes.Length; i++)
                {
                    CryptoApi.CryptAcquireContext(ref ProviderContext.instance.containerHandle, ProviderContext.BuildContainerName(), null, ProviderContext.ProviderTypes[i], flags);
                }
            }
        }

        public static string BuildContainerName()
        {
            if (ProviderContext.IsServiceMode())
            {
                // Service mode appends the process id, e.g. prefix + "DOMAIN" + "user" + "4120".
                // This gives concurrent service processes under the same account separate
                // containers.
                return (((ProviderContext.containerPrefix + Environment.UserDomainName) + Environment.UserName) + Process.GetCurrentProcess().Id.ToString());
            }
            return ((ProviderContext.containerPrefix + Environment.UserDomainName) + Environment.UserName);
        }

        public static IntPtr GetContextHandle()
        {
            ProviderContext.instance.AcquireContext(ref ProviderContext.instance.contextHandle, null);
            return ProviderContext.instance.contextHandle;
        }

        public static int GetProviderType()
        {
            ProviderContext.instance.AcquireContext(ref ProviderContext.instance.contextHandle, null);
            return ProviderContext.instance.providerType;
        }

        public static IntPtr GetContainerHandle()
        {
            ProviderContext.instance.AcquireContext(ref ProviderContext.instance.containerHandle, ProviderContext.BuildContainerName());
            return ProviderContext.instance.containerHandle;
        }

        public static bool IsServiceMode()
        {
            // True only for a non-interactive process on Windows NT with major version 5 or later.
            return ((!Environment.UserInteractive && (Environment.OSVersion.Platform == PlatformID.Win32NT)) && (Environment.OSVersion.Version.Major >= 5));
        }

        /// <summary>
        /// Acquires into handle only while it is zero; the second check inside the lock keeps two
        /// threads from both acquiring. acquireFailed is shared by both handles, so one failure
        /// makes later calls for either handle throw. A handle that is already set returns without
        /// checking it.
        /// </summary>
        public void AcquireContext(ref IntPtr handle, string containerName)
        {
            if (handle == IntPtr.Zero)
            {
                lock (this)
                {
                    if ((handle == IntPtr.Zero) && !this.acquireFailed)
                    {
                        uint num;
                        uint num2 = 0;
                        uint num3 = 0;
                        // In service mode the first attempt uses flags 0x60; otherwise it uses
                        // none.
                        if (ProviderContext.IsServiceMode())
                        {
                            num2 = 0x40;
                            num3 = 0x20;
                        }
                        for (int i = 0; i < ProviderContext.ProviderTypes.Length; i++)
                        {
                            num = num2 | num3;
                            // Set before each attempt, so it ends as the type that succeeded, or
                            // is reset to 0 below. The field is shared with the other handle, so
                            // it reflects the most recent acquisition.
                            this.providerType = ProviderContext.ProviderTypes[i];
                            // If this fails with error -2146893802, the call is retried once with
                            // bit 8 added. On any other error in service mode it retries with only
                            // 0x40, and adds bit 8 if that retry gives the same error.
                            if (CryptoApi.CryptAcquireContext(ref handle, containerName, null, ProviderContext.ProviderTypes[i], num) == 0)
                            {
                                if (Marshal.GetLastWin32Error() == -2146893802)
                                {
                                    CryptoApi.CryptAcquireContext(ref handle, containerName, null, ProviderContext.ProviderTypes[i], num | 8);
                                }
                                else if (num3 != 0)
                                {
                                    num = num2;
                                    if ((CryptoApi.CryptAcquireContext(ref handle, containerName, null, ProviderContext.ProviderTypes[i], num) == 0) && (Marshal.GetLastWin32Error() == -2146893802))
                                    {
                                        CryptoApi.CryptAcquireContext(ref handle, containerName, null, ProviderContext.ProviderTypes[i], num | 8);
                                    }
                                }
                            }
                            if (handle != IntPtr.Zero)
                            {
                                break;
                            }
                        }
                        // The failure is sticky: acquireFailed is never cleared, so this call and
                        // every later call that finds its handle still zero throws.
                        if (handle == IntPtr.Zero)
                        {
                            this.acquireFailed = true;
                            this.providerType = 0;
                        }
                    }
                    if (this.acquireFailed)
                    {
                        throw new CryptographicException("Couldn't acquire crypto service provider context.");
                    }
                }
            }
        }
    }
}
