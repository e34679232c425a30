/*
 * Declares an empty public class with no members or state.
 */
namespace YggdrasilNative
{
    public class ManagedError
    {
    }
}
