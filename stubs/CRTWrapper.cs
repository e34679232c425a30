// Stand-in for the C runtime's operator new and sized operator delete.
using System.Runtime.InteropServices;
namespace YggdrasilNative
{
    internal static unsafe class CRTWrapper
    {
        public static void* @new(ulong size)
        {
            return NativeMemory.AllocZeroed((nuint)size);
        }

        public static void delete(void* pointer, ulong size)
        {
            NativeMemory.Free(pointer);
        }
    }
}
