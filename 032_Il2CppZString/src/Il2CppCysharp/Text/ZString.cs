/*
 * Mirrors the enum Cysharp.Text.ParserScanResult in ZString.dll, with its three members numbered
 * 0, 1 and 2.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2CppCysharp.Text
{
    [OriginalName("ZString.dll", "Cysharp.Text", "ParserScanResult")]
    public enum ParserScanResult
    {
		BraceOpen = 0,
		EscapedChar = 1,
		NormalChar = 2,
    }
}
