/*
 * Declares two int-backed enums, each tagged with OriginalNameAttribute naming its assembly,
 * namespace and type in Assembly-CSharp-firstpass.dll.
 */
namespace Il2CppBeebyte.Obfuscator {
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp-firstpass.dll", @"Beebyte.Obfuscator", "MessageCode")]
    public enum MessageCode : int {
        UnityReflectionMethodNotFound = 0,
    }
}

namespace Il2CppES3Internal {
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp-firstpass.dll", @"ES3Internal", "ES3FileMode")]
    public enum ES3FileMode : int {
        /// <summary>
        /// The values are explicit, so Read, Write and Append stay 0, 1 and 2 even if members are
        /// reordered.
        /// </summary>
        Read = 0,
        Write = 1,
        Append = 2,
    }
}
