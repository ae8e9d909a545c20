/*
 * Exposes a native IL2CPP list pool of string lists to managed code, following the same pattern as
 * the GameObject pool with its own class lookup and constructor token.
 */
using System;
using UnityEngine;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSH.Util
{
    public class StringListPool : ListPool<string>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631108, XrefRangeEnd = 631114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringListPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringListPool>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the newly allocated object; a native exception comes
            // back in exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(StringListPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-null exc into a managed exception, so a failed native construction
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StringListPool()
        {
            Il2CppClassPointerStore<StringListPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SH.Util", "StringListPool");
            // Runs the native class initializer before the constructor handle is looked up and
            // before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringListPool>.NativeClassPtr);
            StringListPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringListPool>.NativeClassPtr, 100701384);
        }

        public StringListPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
