/*
 * Binds each Nox2App native export through P/Invoke, and the runtime resolves the library's
 * platform file name from the bare name. Callers must size the byte arrays and the StringBuilder
 * in advance, because these are passed as fixed buffers that the native code writes into.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Nox2SqlSvr.Nox2DLL
{
    static class Nox2DLL_x86
    {
        [DllImport("Nox2App")] public static extern int NoxGetLastError();
        [DllImport("Nox2App")] public static extern int NoxFind(int appId, int[] keyHandles, out int keyNum);
        [DllImport("Nox2App")] public static extern int NoxOpen(int keyHandle, string userPin);
        [DllImport("Nox2App")] public static extern int NoxWriteStorage(int keyHandle, int page, byte[] pBuffer);
        [DllImport("Nox2App")] public static extern int NoxReadStorage(int keyHandle, int page, byte[] pBuffer);
        [DllImport("Nox2App")] public static extern int NoxReadMem(int keyHandle, byte[] pBuffer);
        [DllImport("Nox2App")] public static extern int NoxWriteMem(int keyHandle, byte[] pBuffer);
        [DllImport("Nox2App")] public static extern int NoxClose(int keyHandle);
        /// <summary>
        /// No EntryPoint is given, so the export is looked up under the method name NoxGetUID,
        /// whose casing differs from the interface's NoxGetUid.
        /// </summary>
        [DllImport("Nox2App")] public static extern int NoxGetUID(int keyHandle, StringBuilder sGuid);
    }
}
