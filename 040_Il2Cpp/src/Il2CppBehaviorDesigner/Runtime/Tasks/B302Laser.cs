/*
 * Exposes a native IL2CPP behavior-tree task object, and the native enumerator its Pattern method
 * returns, to managed code. Each class's static constructor resolves its native class, field
 * handles and method handles once, and every property and method afterwards works through those
 * handles against the wrapped object's native Pointer. Field properties read or write memory at
 * that pointer plus the field's offset. They turn native references into pooled wrappers and store
 * references through the GC write barrier. Method wrappers forward to il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. The enumerator from Pattern is stepped
 * with MoveNext and read through Current, both running inside the native object.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A managed proxy for the native task: an instance holds only a native pointer, and all of its
/// state lives in native memory reached through the static handles below.
/// </summary>
public class B302Laser : Action
{
    /// <summary>
    /// Wraps the native enumerator behind Pattern's result. The field properties give raw access to
    /// its native fields, including an int state and a current value. The methods forward to the
    /// native IEnumerator and IDisposable implementations.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302Laser+<Pattern>d__5")]
    public sealed class _Pattern_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__laserObjs_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__rand_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__laser_5__4;

        /// <summary>
        /// Method handles, one per native method, are resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Pattern_d__5()
        {
            // The nested type is looked up by name inside the outer class's native class, so this
            // depends on B302Laser's class pointer already being set.
            Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, "<Pattern>d__5");
            // Runs the native static initialiser before any field or method handle of this class
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
            // Names are matched against the native field names character for character, angle
            // brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__laserObjs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<laserObjs>5__2");
            NativeFieldInfoPtr__rand_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<rand>5__3");
            NativeFieldInfoPtr__laser_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<laser>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725950);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725951);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725952);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725953);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725954);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725955);
        }

        /// <summary>
        /// Value-type fields are read and written in place. The address is the object pointer plus
        /// the field's byte offset; for example, pointer 0x1000 with offset 0x10 gives 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)num = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Reads the raw reference stored in the field. Zero means a null reference and
                // yields null instead of a wrapper.
                nint num2 = *(IntPtr*)(void*)num;
                Il2CppSystem.Object result = null;
                if (num2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool supplies a managed wrapper for the native pointer, so every
                    // read returns a view of the native object, not a copy of its fields.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records the new reference. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Typed as B302Laser; reads and writes follow the same zero-to-null and write-barrier
        /// rules as __2__current.
        /// </summary>
        public unsafe B302Laser __4__this
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(IntPtr*)(void*)num;
                B302Laser result = null;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<B302Laser>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a native list of Il2Cpp.B302LaserObj. Reading it returns a wrapper over that
        /// native list, so changes made through the wrapper land in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.B302LaserObj> _laserObjs_5__2
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserObjs_5__2);
                nint num2 = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.List<Il2Cpp.B302LaserObj> result = null;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.B302LaserObj>>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laserObjs_5__2), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A plain int field, read and written in place like __1__state.
        /// </summary>
        public unsafe int _rand_5__3
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__3);
                return *(int*)(void*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rand_5__3);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// A single Il2Cpp.B302LaserObj reference; null whenever the stored native pointer is zero.
        /// </summary>
        public unsafe Il2Cpp.B302LaserObj _laser_5__4
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser_5__4);
                nint num2 = *(IntPtr*)(void*)num;
                Il2Cpp.B302LaserObj result = null;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.B302LaserObj>(num2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser_5__4), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Both Current properties call the native getter on every read instead of reading
        /// __2__current directly, so they return whatever that getter produces.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no arguments, so null is passed as the argument array. A
                // native exception comes back through exc rather than being thrown here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero return maps to null, so a wrapper is never built around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The non-generic IEnumerator view of the current value. It invokes its own native method
        /// handle but otherwise matches the generic Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without running any native constructor.
        /// </summary>
        public _Pattern_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose, invoked directly by its handle rather than looked up as
        /// a virtual override.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944159, XrefRangeEnd = 944284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool. Unboxing gives its address, and a nonzero
            // first byte means the enumerator advanced and Current holds a new value.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Forwards to the native Reset; what happens to the enumerator is decided entirely in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944284, XrefRangeEnd = 944289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles for the task's two native fields, boss and type, resolved in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    /// <summary>
    /// The three lifecycle handles are not invoked as is. They are first resolved against the
    /// object's runtime class, so a native subclass's override is what runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    /// <summary>
    /// Pattern is invoked directly through this handle with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A native reference of type Il2Cpp.B302; null when the stored pointer is zero.
    /// </summary>
    public unsafe Il2Cpp.B302 boss
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            nint num2 = *(IntPtr*)(void*)num;
            Il2Cpp.B302 result = null;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2Cpp.B302>(num2);
            }
            return result;
        }
        set
        {
            // The object pointer is read once and used both as the owner passed to the write
            // barrier and as the base of the field address.
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A native int field stored in place at its offset; no range is checked on the managed side.
    /// </summary>
    public unsafe int type
    {
        get
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            return *(int*)(void*)num;
        }
        set
        {
            nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            *(int*)(void*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944289, XrefRangeEnd = 944304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the method slot on the object's runtime class before invoking, so if the native
        // object overrides OnStart, that override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed TaskStatus from native code is unboxed and read as the enum's underlying
        // value, so the managed and native enum layouts must match.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual lookup as OnStart, so an overriding OnEnd in the native class hierarchy is
        // the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944304, XrefRangeEnd = 944309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native method, which returns a native enumerator. It comes back typed as the
        // non-generic IEnumerator; the same pointer can be wrapped in _Pattern_d__5 to reach its
        // fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from native code becomes null rather than a wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. The allocation alone does not run the native constructor, hence the explicit
    /// invoke below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302Laser()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Laser>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static B302Laser()
    {
        // Finds the native class by assembly, namespace and name. Every handle below depends on
        // this pointer, and the nested enumerator class looks itself up inside it.
        Il2CppClassPointerStore<B302Laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302Laser");
        // Native static initialisation must finish before fields and methods are resolved and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Laser>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, "type");
        // Method handles are fetched by metadata token rather than by name, so each token must
        // identify the intended method in the loaded native assembly.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, 100725945);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, 100725946);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, 100725947);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, 100725948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Laser>.NativeClassPtr, 100725949);
    }

    /// <summary>
    /// Wraps an existing native task pointer, for example one read from another object's field,
    /// without running native construction.
    /// </summary>
    public B302Laser(IntPtr pointer)
        : base(pointer)
    {
    }
}
