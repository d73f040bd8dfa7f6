using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;

namespace PrinterHelper.Controls {
    public enum RegistryRights
    {
        /// <summary>
        /// Equivalent to KEY_READ
        /// </summary>
        ReadKey = 131097,
        /// <summary>
        /// Equivalent to KEY_WRITE
        /// </summary>
        WriteKey = 131078
    }
    public enum RegWow64Options
    {
        /// <summary>
        /// No additional views are used
        /// </summary>
        None = 0,
        /// <summary>
        /// Flags ORed into samDesired to choose the 64- or 32-bit registry view.
        /// </summary>
        KEY_WOW64_64KEY = 0x0100,
        KEY_WOW64_32KEY = 0x0200
    }

    public class RegistryExtension
    {
        /// <summary>
        /// Opens the sub key with the requested access. 
        /// The ability to specify whether the 32- or 64-bit view is used is specified.
        /// </summary>
        /// <param name="parentKey">One of the HKEY_* base keys values</param>
        /// <param name="subKeyName">Name of the key to open</param>
        /// <param name="writable"><b>true</b> if write access is requested</param>
        /// <param name="options"><see cref="RegistryView"/> value determining if 32- or 64-bit view is used</param>
        /// <returns>The sub key requested, or <b>null</b> if the operation failed.</returns>
        public static RegistryKey OpenSubKey(RegistryHive parentKey, string subKeyName, bool writable, RegistryView options)
        {
            // OpenBaseKey with an explicit view reads the requested view whatever the bitness of
            // this process.
            RegistryKey hklm = RegistryKey.OpenBaseKey(parentKey, options); //Necessary to bypass 32-bit emulation
            if (hklm == null) { return null; }  //Couldn't open base key
            // Null when the subkey does not exist.
            return hklm.OpenSubKey(subKeyName, writable);
        }

        /// <summary>
        /// Returns the handle associated to a <see cref="RegistryKey"/> object
        /// </summary>
        /// <remarks>
        /// Uses reflection to bypass some protection members
        /// </remarks>
        /// <param name="registryKey">The <see cref="RegistryKey"/> instance</param>
        /// <returns>
        /// A pointer identifying the registry key.
        /// </returns>
        static IntPtr _getRegistryKeyHandle(RegistryKey registryKey)
        {
            Type registryKeyType = typeof(RegistryKey);
            // Reads the private "hkey" field of RegistryKey. If the runtime has no such field,
            // field is null and GetValue throws.
            FieldInfo field = registryKeyType.GetField("hkey", BindingFlags.Instance | BindingFlags.NonPublic);
            SafeHandle sh = (SafeHandle)field.GetValue(registryKey);
            // The raw handle is not reference counted, so it stays valid only while registryKey is
            // open.
            return sh.DangerousGetHandle();
        }
        /// <summary>
        /// Creates a <see cref="RegistryKey"/> object from a pointer handle
        /// </summary>
        /// <remarks>
        /// Uses reflection to bypass some protection members
        /// </remarks>
        /// <param name="hKey"></param>
        /// <param name="writable"><b>true</b> if write access is requested</param>
        /// <param name="ownsHandle"><b>true</b> if the handle is owned by the instance and needs to be disposed upon destruction</param>
        /// <returns></returns>
        static RegistryKey _pointerToRegistryKey(IntPtr hKey, bool writable, bool ownsHandle)
        {
            // Create a new Registry handle using the handle from the original key
            Type safeRegistryHandleType = typeof(SafeHandleZeroOrMinusOneIsInvalid).Assembly.GetType("Microsoft.Win32.SafeHandles.SafeRegistryHandle");
            // Internal SafeRegistryHandle(IntPtr, bool) constructor. With ownsHandle true, the new
            // key closes hKey on dispose, so pass false for a handle another key still owns.
            ConstructorInfo safeRegistryHandleConstructor = safeRegistryHandleType.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(bool) }, null);
            object safeHandle = safeRegistryHandleConstructor.Invoke(new object[] { hKey, ownsHandle });
            // Create a new Registry key using the handle
            Type registryKeyType = typeof(RegistryKey);
            // Private RegistryKey(SafeRegistryHandle, bool writable) constructor, found by exact
            // parameter types.
            ConstructorInfo registryKeyConstructor = registryKeyType.GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { safeRegistryHandleType, typeof(bool) }, null);
            return (RegistryKey)registryKeyConstructor.Invoke(new object[] { safeHandle, writable });
        }

        /// <summary>
        /// Returns a Win32 error code, 0 on success. samDesired takes a RegistryRights value ORed
        /// with RegWow64Options.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Auto)]
        public extern static Int32 RegOpenKeyEx(
          IntPtr hKey,
          string subKey,
          Int32 ulOptions,
          Int32 samDesired,
          out Int32 phkResult);
    }
}
