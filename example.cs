/*
 * References the src project, then prints a bridge's group and error counts; the bridge is
 * disposed when the program exits.
 */
#:project src
using YggdrasilNative;

using var bridge = new YggdrasilBridge();
System.Console.WriteLine($"groups: {bridge.GroupList.Length}, errors: {bridge.ErrorList.Length}");
