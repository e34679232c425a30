// Stand-in for the C runtime's sized operator delete.
using System.Runtime.InteropServices;
namespace YggdrasilNative
{
    internal static unsafe class CRTWrapper
    {
        public static void delete(void* pointer, ulong size)
        {
            NativeMemory.Free(pointer);
        }
    }
}
