// Stand-in for the native engine's processor.
namespace YggdrasilNative
{
    internal struct IProcessor
    {
    }
}
