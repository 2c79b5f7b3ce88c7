/*
 * Runs as a file-based xunit test on a machine with no key present. It expects NoxFind to report
 * zero keys, and every call on Nox2AppX86, NoxGetLastError included, to return a nonzero result.
 */
#:package xunit.v3@3.2.2
#:project ../src/Nox2.csproj
using System.Text;
using Nox2SqlSvr.Nox2DLL;
using Xunit;

public class NoKey
{
    [Fact]
    public void EveryCallFails()
    {
        INox2App app = new Nox2AppX86();
        var b = new byte[64];
        Assert.NotEqual(0, app.NoxFind(1, new int[8], out int n));
        Assert.Equal(0, n);
        Assert.DoesNotContain(0, new[] { app.NoxGetLastError(), app.NoxOpen(0, "pin"),
            app.NoxWriteStorage(0, 0, b), app.NoxReadStorage(0, 0, b), app.NoxReadMem(0, b),
            app.NoxWriteMem(0, b), app.NoxGetUid(0, new StringBuilder(64)), app.NoxClose(0) });
    }
}
