/*
 * Exposes a native IL2CPP behavior-task object and its nested enumerator object to managed C#
 * through thin proxy classes. Each static constructor resolves the native class once and caches
 * handles to its fields and methods in static fields, which every other member then shares.
 * Property accessors read and write the native object's memory directly at offsets taken from
 * those field handles. Methods forward to the native implementation through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Pattern returns the native enumerator, and
 * _Pattern_d__5 wraps that object's state fields and enumerator methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Proxy for the native B302Groggy task; every instance holds a pointer to a native object, and all
/// data lives on the native side.
/// </summary>
public class B302Groggy : Action
{
    /// <summary>
    /// Field and method handles below are written once by the static constructor and are read-only
    /// afterwards; every accessor and method depends on them being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_groggyTime;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2Cpp.B302 boss
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset;
            // the pointer stored there is read next.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of asking the pool for a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.B302>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier rather than a raw pointer write,
            // so the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object; because it holds no reference, both accessors use
    /// plain memory reads and writes with no write barrier.
    /// </summary>
    public unsafe float groggyTime
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944864, XrefRangeEnd = 944879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up on the object's runtime class, so a native override in a derived
        // class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero native exception pointer into a managed exception before control
        // returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolved virtually like OnStart, so the status comes from the most derived native
        // override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the status boxed; unboxing yields a pointer to the value, which
        // is read as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch as OnStart and OnUpdate, with no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944879, XrefRangeEnd = 944884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Called through the cached handle directly, with no virtual lookup, because the resolved
        // method is invoked as is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is an enumerator object, and a zero pointer maps to null; a non-null
        // result is wrapped from the pool, with _Pattern_d__5 below matching the object's native
        // nested type.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302Groggy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path the
    /// object pool and the parameterless constructor take.
    /// </summary>
    public B302Groggy(IntPtr pointer)
        : base(pointer)
    {
    }

    static B302Groggy()
    {
        // The native class is found by assembly, namespace and name, and every later lookup in
        // this constructor needs the pointer set here.
        Il2CppClassPointerStore<B302Groggy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302Groggy");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr);
        // Field handles are looked up by native field name, so a rename on the native side would
        // leave them unresolved.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_groggyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, "groggyTime");
        // Method handles are looked up by metadata token rather than by name; each token must
        // match the native method of the same wrapper.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, 100725992);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, 100725993);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, 100725994);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, 100725995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, 100725996);
    }

    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302Groggy+<Pattern>d__5")]
    public sealed class _Pattern_d__5 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer held inline at the native state field's offset, read and written directly with
        /// no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object held in the native current field; the getter maps a zero pointer to null, and the
        /// setter writes through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the enumerator to its owning B302Groggy, handled the same way as the
        /// current field.
        /// </summary>
        public unsafe B302Groggy __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B302Groggy>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Explicit implementation of the generic enumerator's Current property; it is invoked
        /// through its own method handle, separate from the non-generic one below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter maps to null; anything else is wrapped as
                // a plain Il2CppSystem.Object.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Non-generic Current property, resolved and unwrapped the same way as the generic one
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native Dispose directly through the cached handle; nothing is released on
            // the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944847, XrefRangeEnd = 944859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Advances the native enumerator; the boolean result comes back boxed and is unboxed
            // to report whether another element is available.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944859, XrefRangeEnd = 944864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards Reset to the native method; any native exception is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; the pool uses this path when it turns the
        /// pointer returned by Pattern into a wrapper.
        /// </summary>
        public _Pattern_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        static _Pattern_d__5()
        {
            // The nested type is looked up inside the outer class, so the outer class pointer has
            // to be set before this runs.
            Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Groggy>.NativeClassPtr, "<Pattern>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
            // Field names here carry angle brackets because they are the native field names
            // exactly as stored, and they must match character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
            // The handles below are resolved by metadata token against the nested class, in the
            // same way as the outer class's handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725997);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725998);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725999);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726000);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726001);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726002);
        }
    }

}
