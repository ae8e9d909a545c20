/*
 * Exposes a dictionary-copy extension method by calling into the IL2CPP runtime rather than
 * running managed logic. Clone packs its argument into a native argument array, invokes a
 * per-instantiation native method pointer, rethrows any native exception and wraps the returned
 * object. The nested generic class __c__0 mirrors a native class: its constructors create or wrap
 * native objects, its static properties read and write native static fields, and its two methods
 * each turn a key/value pair into a TKey or a TValue through the same invoke-and-convert path.
 */
using System;

namespace Il2CppPuppeteerSharp.Helpers;

public static partial class DictionaryExtensions
{
    /// <summary>
    /// Native method handle; Clone reads its pointer from the generic store class instead of this
    /// field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone_Internal_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_GetValueOrDefault_Internal_Static_TValue_IDictionary_2_TKey_TValue_TKey_0;

    private sealed partial class MethodInfoStoreGeneric_Clone_Internal_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
    {
        /// <summary>
        /// A static field in a generic class exists once per closed TKey/TValue pair, so each
        /// instantiation keeps its own native method pointer.
        /// </summary>
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetValueOrDefault_Internal_Static_TValue_IDictionary_2_TKey_TValue_TKey_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1437467, RefRangeEnd = 1437468, XrefRangeStart = 1437431, XrefRangeEnd = 1437467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Clone<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dic)
    {
        // Native invoke takes an array of argument pointers; one slot holds the single dictionary
        // argument.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dic);
        // The instance argument is IntPtr.Zero because the target is static; any native exception
        // comes back through __exception instead of being thrown here.
        IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DictionaryExtensions.MethodInfoStoreGeneric_Clone_Internal_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)__args, out var __exception);
        // Must run before the return value is used, so a failed call surfaces as a managed
        // exception rather than a bogus result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for the
        // native dictionary.
        return __ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(__ret);
    }

    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Helpers.DictionaryExtensions+<>c__0`2")]
    public sealed partial class __c__0<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public __c__0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle that the __9 property passes to the static field get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Clone_b__0_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0;

        private static readonly nint NativeMethodInfoPtr__Clone_b__0_1_Internal_TValue_KeyValuePair_2_TKey_TValue_0;

        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__0()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.DictionaryExtensions.__c__0<TKey, TValue>>.NativeClassPtr))
        {
            void** __args = null;
            // No arguments, so the argument array stays null.
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public static unsafe Il2CppPuppeteerSharp.Helpers.DictionaryExtensions.__c__0<TKey, TValue> __9
        {
            get
            {
                IntPtr __result;
                // The runtime writes the field's object pointer into __result; zero becomes null
                // on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Helpers.DictionaryExtensions.__c__0<TKey, TValue>>(__result);
            }

            set
            {
                // Assigning null stores whatever pointer Il2CppObjectBaseToPtr returns for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field holding a delegate from a key/value pair to its TKey; read and
        /// written the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey> __9__0_0
        {
            get
            {
                IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &__result);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TKey>>(__result);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9__0_0, but the delegate yields TValue.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue> __9__0_1
        {
            get
            {
                IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &__result);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, TValue>>(__result);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe TKey _Clone_b__0_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> entry)
        {
            // Converts this only for the check; the result is discarded and fetched again for the
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The pair is a value type, so its unboxed data pointer is passed rather than the
            // boxed object pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__0_0_Internal_TKey_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result pointer is turned into a TKey, whether TKey is a reference or a
            // value type.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TKey>(__ret, false, true);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe TValue _Clone_b__0_1(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> entry)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Same unboxing as _Clone_b__0_0: the native method receives a pointer to the pair's
            // raw data.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__0_1_Internal_TValue_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Conversion mirrors _Clone_b__0_0 but yields TValue.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(__ret, false, true);
        }
    }
}
