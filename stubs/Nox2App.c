/* Stand-in for the dongle's native library: no key is attached, so every call fails. */
static int e;
int NoxGetLastError() { return e; }
int NoxFind(int appId, int *keyHandles, int *keyNum) { *keyNum = 0; return e = 1; }
#define K(f) int f() { return e = 2; }
K(NoxOpen) K(NoxWriteStorage) K(NoxReadStorage) K(NoxReadMem) K(NoxWriteMem) K(NoxClose) K(NoxGetUID)
