/*
 * Implements INox2App by forwarding every call, with its arguments unchanged, to the matching
 * static method of Nox2DLL_x86 and returning that int result; the class keeps no state, so the
 * caller owns all handles and buffers.
 */
using System.Text;

namespace Nox2SqlSvr.Nox2DLL
{
    public class Nox2AppX86 : INox2App
    {
        public int NoxGetLastError()
        {
            return Nox2DLL_x86.NoxGetLastError();
        }

        public int NoxFind(int appId, int[] keyHandles, out int keyNum)
        {
            // keyNum is filled by the callee's out parameter, and keyHandles is the caller's own
            // array, handed over as is.
            return Nox2DLL_x86.NoxFind(appId, keyHandles, out keyNum);
        }

        public int NoxOpen(int keyHandle, string userPin)
        {
            return Nox2DLL_x86.NoxOpen(keyHandle, userPin);
        }

        public int NoxWriteStorage(int keyHandle, int page, byte[] pBuffer)
        {
            return Nox2DLL_x86.NoxWriteStorage(keyHandle, page, pBuffer);
        }

        public int NoxReadStorage(int keyHandle, int page, byte[] pBuffer)
        {
            return Nox2DLL_x86.NoxReadStorage(keyHandle, page, pBuffer);
        }

        public int NoxReadMem(int keyHandle, byte[] pBuffer)
        {
            return Nox2DLL_x86.NoxReadMem(keyHandle, pBuffer);
        }

        public int NoxWriteMem(int keyHandle, byte[] pBuffer)
        {
            return Nox2DLL_x86.NoxWriteMem(keyHandle, pBuffer);
        }

        public int NoxClose(int keyHandle)
        {
            return Nox2DLL_x86.NoxClose(keyHandle);
        }

        /// <summary>
        /// The interface's NoxGetUid maps to Nox2DLL_x86.NoxGetUID, and the caller's StringBuilder
        /// is passed through unchanged.
        /// </summary>
        public int NoxGetUid(int keyHandle, StringBuilder sGuid)
        {
            return Nox2DLL_x86.NoxGetUID(keyHandle, sGuid);
        }
    }
}
