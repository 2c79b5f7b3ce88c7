/*
 * Puts the Nox2App native calls behind an interface, which the test reaches through Nox2AppX86.
 * Every member returns an int, and any data comes back through an out parameter or a buffer the
 * caller supplies.
 */
using System.Text;

namespace Nox2SqlSvr.Nox2DLL
{
    public interface INox2App
    {
        int NoxGetLastError();
        int NoxFind(int appId, int[] keyHandles, out int keyNum);
        int NoxOpen(int keyHandle, string userPin);
        int NoxWriteStorage(int keyHandle, int page, byte[] pBuffer);
        int NoxReadStorage(int keyHandle, int page, byte[] pBuffer);
        int NoxReadMem(int keyHandle, byte[] pBuffer);
        int NoxWriteMem(int keyHandle, byte[] pBuffer);
        int NoxClose(int keyHandle);
        int NoxGetUid(int keyHandle, StringBuilder sGuid);
    }
}
