/*
 * Exposes the native IL2CPP class E201RLaserStorm and an enumerator type nested inside it to
 * managed code through Il2CppInterop. Static constructors resolve the native class, method and
 * field handles once, and later calls reuse them. Each method call passes the wrapped object's
 * native pointer to il2cpp_runtime_invoke and then turns any native exception into a managed
 * throw. The nested _ExecutePattern_d__0 offers MoveNext, Current, Reset and Dispose, and its
 * properties read and write the enumerator's fields directly in native memory at offsets looked up
 * by name. Its handles are found under the outer class pointer, so that pointer must be set first.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy over a native E201RLaserStorm instance; it keeps no state of its own beyond the
/// native pointer held by the base class.
/// </summary>
public class E201RLaserStorm : E201RPatternActionBase
{
    /// <summary>
    /// Native method handle for ExecutePattern, resolved once in the static constructor and shared
    /// by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use: it finds the native class by assembly, namespace and name,
    /// initializes it, and then fetches both method handles from that class.
    /// </summary>
    static E201RLaserStorm()
    {
        // The class pointer is stored first because both token lookups below and the nested type's
        // lookup read it back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201RLaserStorm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name, so the handle stays valid
        // only while the native assembly matches these token values.
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm>.NativeClassPtr, 100727681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm>.NativeClassPtr, 100727682);
    }

    /// <summary>
    /// Calls the native ExecutePattern and wraps the returned enumerator. Because the handle is
    /// resolved through the object's virtual table, an override in the runtime subclass of this
    /// object runs rather than this class's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956182, XrefRangeEnd = 956187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        // The result is discarded; the call only checks that this proxy wraps a live native object
        // before any work is done.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (System.IntPtr)0;
        System.IntPtr* native_abs_method = (System.IntPtr*)0x0;
        // The method takes no arguments, so a null argument array is passed; exc receives a native
        // exception pointer if the call throws.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_abs_method, out exc);
        // If exc is non-zero, the native exception is raised here as a managed exception and the
        // return value is never used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = ptr;
        // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for the
        // native enumerator.
        return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Creates a new object on the native side: the chained constructor allocates the native
    /// instance and stores its pointer, and then this body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E201RLaserStorm()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm>.NativeClassPtr))
    {
        nint exc = (System.IntPtr)0;
        System.IntPtr* native_abs_method = (System.IntPtr*)0x0;
        // Constructors are not virtual, so the handle is invoked directly instead of being
        // resolved through the object as ExecutePattern is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_abs_method, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path the
    /// object pool uses to build wrappers for pointers returned from native calls.
    /// </summary>
    public E201RLaserStorm(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native enumerator type nested in E201RLaserStorm; its state, current value,
    /// owner, two float timers and two int counters live in native fields reached through the
    /// properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RLaserStorm+<ExecutePattern>d__0")]
    public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and later turned into byte
        /// offsets on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__warningTime_5__2;

        private static readonly nint NativeFieldInfoPtr__attackTime_5__3;

        private static readonly nint NativeFieldInfoPtr__i_5__4;

        private static readonly nint NativeFieldInfoPtr__j_5__5;

        /// <summary>
        /// Method handles for the enumerator's constructor and interface members, fetched by token
        /// from the nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so E201RLaserStorm's class
        /// pointer must already be stored when this runs.
        /// </summary>
        static _ExecutePattern_d__0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm>.NativeClassPtr, "<ExecutePattern>d__0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr);
            // Field names are matched exactly, including the angle brackets; a name that is
            // missing from the native class leaves its handle unusable.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__warningTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, "<warningTime>5__2");
            NativeFieldInfoPtr__attackTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, "<attackTime>5__3");
            NativeFieldInfoPtr__i_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, "<i>5__4");
            NativeFieldInfoPtr__j_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, "<j>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, 100727683);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, 100727684);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, 100727685);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, 100727686);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, 100727687);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E201RLaserStorm._ExecutePattern_d__0>.NativeClassPtr, 100727688);
        }

        /// <summary>
        /// Runs the native Dispose on the enumerator; any native exception is rethrown as a managed
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (System.IntPtr)0;
            System.IntPtr* native_abs_method = (System.IntPtr*)0x0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_abs_method, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether a further value is
        /// available in Current.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956052, XrefRangeEnd = 956177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (System.IntPtr)0;
            System.IntPtr* native_abs_method = (System.IntPtr*)0x0;
            // il2cpp_runtime_invoke returns value-type results boxed, so ptr points to a boxed
            // bool rather than to the value itself.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_abs_method, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the bool inside the box, and that address is
            // dereferenced to get the result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface; both Current
        /// properties call native getters and wrap the result in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = (System.IntPtr)0;
                System.IntPtr* native_abs_method = (System.IntPtr*)0x0;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_abs_method, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = ptr;
                // A zero result, such as a step that yields null, comes back as null instead of a
                // wrapper.
                return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Invokes the native Reset; whether it resets the enumerator or throws is decided entirely
        /// by the native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956177, XrefRangeEnd = 956182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (System.IntPtr)0;
            System.IntPtr* native_abs_method = (System.IntPtr*)0x0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_abs_method, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface, fetched from its own
        /// native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = (System.IntPtr)0;
                System.IntPtr* native_abs_method = (System.IntPtr*)0x0;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_abs_method, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint value = ptr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Wraps a native enumerator pointer, for example one handed out by the object pool for
        /// ExecutePattern's result.
        /// </summary>
        public _ExecutePattern_d__0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's state value, read and written in place; changing it alters which step
        /// the next MoveNext runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native address plus the field's byte offset,
                // taken fresh from the field handle on each access.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently yielded by the enumerator, stored as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint value2 = *(nint*)(void*)value;
                // A zero reference is returned as null; otherwise the pooled wrapper is returned.
                return (value2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference; a plain pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The E201RLaserStorm instance that owns this enumerator, stored as a reference and
        /// written through the same write barrier.
        /// </summary>
        public unsafe E201RLaserStorm __4__this
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value2 = *(nint*)(void*)value;
                return (value2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E201RLaserStorm>(value2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float timers kept across steps; they are read and written as raw 32-bit floats at their
        /// field offsets with no conversion.
        /// </summary>
        public unsafe float _warningTime_5__2
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTime_5__2);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTime_5__2)) = value;
            }
        }

        public unsafe float _attackTime_5__3
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackTime_5__3);
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackTime_5__3)) = value;
            }
        }

        /// <summary>
        /// Int counters kept across steps; like the state field, writing them changes where the
        /// next MoveNext resumes its counting.
        /// </summary>
        public unsafe int _i_5__4
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
        }

        /// <summary>
        /// Second int counter, read and written in place with the same offset arithmetic as the
        /// others.
        /// </summary>
        public unsafe int _j_5__5
        {
            get
            {
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__5);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__5)) = value;
            }
        }
    }
}
