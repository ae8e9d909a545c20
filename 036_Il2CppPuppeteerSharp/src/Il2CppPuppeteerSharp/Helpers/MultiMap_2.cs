/*
 * Lets managed code use a native generic MultiMap object from PuppeteerSharp.dll, whose state is a
 * concurrent dictionary mapping each key to a collection of values. The static constructor closes
 * the native generic class over the native classes of TKey and TValue, initializes it, and caches
 * the _map field handle and four method handles by metadata token; every member depends on that
 * having run. Callers can create an instance, wrap an existing pointer, and read or replace _map
 * directly. The nested __c type is set up the same way and exposes two static native fields: one
 * holds a __c instance and one holds a Func from TKey to ICollection<TValue>.
 */
using System;

namespace Il2CppPuppeteerSharp.Helpers;

public class MultiMap<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists, by its pointer, without running the native
    /// constructor.
    /// </summary>
    public MultiMap(nint pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr__map;

    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so each pairing of TKey
    /// and TValue resolves and stores its own handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Internal_Void_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Get_Internal_ICollection_1_TValue_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Internal_Boolean_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MultiMap()
    {
        // Builds the closed class in steps: find the open native class MultiMap`2, turn its type
        // into a runtime Type, call MakeGenericType with the runtime Types of TKey and TValue,
        // then turn the resulting type handle back into a class pointer. For example,
        // MultiMap<Il2CppSystem.String, Il2CppSystem.Object> yields the native class of
        // MultiMap<string, object>, built from the class pointers stored for TKey and TValue.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "MultiMap`2"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))).TypeHandle.value);
        // Initializes the closed class before any field or method handle is looked up on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr);
        NativeFieldInfoPtr__map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr, "_map");
        // Method handles are taken from the closed class, so they apply to this TKey and TValue
        // instantiation.
        NativeMethodInfoPtr_Add_Internal_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_Get_Internal_ICollection_1_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr_Delete_Internal_Boolean_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr, 100665002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr, 100665003);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1437517, RefRangeEnd = 1437518, XrefRangeStart = 1437502, XrefRangeEnd = 1437517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiMap()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr))
    {
        void** __args = null;
        // The base call allocates the native object; this runs its parameterless native
        // constructor, and the following line rethrows any native exception as a managed one.
        IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, Il2CppSystem.Collections.Generic.ICollection<TValue>> _map
    {
        get
        {
            // Reads the reference stored at the object pointer plus the _map field offset; zero
            // becomes null, and any other value becomes the wrapper from Il2CppObjectPool.
            var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, Il2CppSystem.Collections.Generic.ICollection<TValue>>>(__result);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__map);
            // Stores the new dictionary pointer through the GC write barrier so the collector sees
            // the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native class named "&lt;&gt;c" inside MultiMap, closed over the same TKey
    /// and TValue; the state it exposes is two static fields.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Helpers.MultiMap`2+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(nint pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Finds the nested class "<>c" inside the closed outer MultiMap class. It then closes
            // that class again over TKey and TValue with MakeGenericType and turns the type handle
            // back into a class pointer, as the outer static constructor does.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>.NativeClassPtr);
            // Handles for the two static fields named "<>9" and "<>9__1_0", which the static
            // properties below read and write.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>.NativeClassPtr, 100665005);
            NativeMethodInfoPtr__Add_b__1_0_Internal_ICollection_1_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>.NativeClassPtr, 100665006);
        }

        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__1_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Add_b__1_0_Internal_ICollection_1_TValue_TKey_0;

        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>.NativeClassPtr))
        {
            // The object is allocated in the base call and then constructed natively with no
            // arguments; native exceptions are rethrown as managed ones.
            void** __args = null;
            IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps the native static field "&lt;&gt;9", which holds a __c instance. A static field
        /// needs no object pointer, so the value is read through il2cpp_field_static_get_value into
        /// a local.
        /// </summary>
        public static unsafe Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c __9
        {
            get
            {
                IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                // A zero pointer comes back as null; otherwise the wrapper from Il2CppObjectPool
                // for that pointer is returned.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Helpers.MultiMap<TKey, TValue>.__c>(__result);
            }

            set
            {
                // Writes the pointer of value into the native static field for this TKey and
                // TValue instantiation, so every later read of __9 sees it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native static field "&lt;&gt;9__1_0", typed as a Func that takes a TKey and
        /// returns an ICollection of TValue; reads and writes follow the same pattern as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TKey, Il2CppSystem.Collections.Generic.ICollection<TValue>> __9__1_0
        {
            get
            {
                IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &__result);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TKey, Il2CppSystem.Collections.Generic.ICollection<TValue>>>(__result);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
