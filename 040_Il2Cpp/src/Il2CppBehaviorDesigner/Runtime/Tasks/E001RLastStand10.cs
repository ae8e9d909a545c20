/*
 * Wraps a native IL2CPP behavior-task class and its nested native type so managed code can use
 * them. Static constructors resolve the native class, field and method handles once. Members then
 * either read and write native memory at field offsets or call native methods through
 * il2cpp_runtime_invoke. A native exception raised by a call is rethrown on the managed side. The
 * outer class's overrides look up the implementation on the object's own native class before
 * invoking it, so that class's own body runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Binds to the native class "E001RLastStand10" in namespace BehaviorDesigner.Runtime.Tasks of
/// Assembly-CSharp.dll, as resolved in the static constructor below. Each instance holds a pointer
/// to one native object and forwards every call to it.
/// </summary>
public class E001RLastStand10 : E001RPatternActionBase
{
    /// <summary>
    /// The attribute records a native name, but binding happens in the static constructor below,
    /// which looks the type up as the nested type "&lt;ExecutePattern&gt;d__3" of the outer class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RLastStand10+<ExecutePattern>d__3")]
    public sealed class _ExecutePattern_d__3 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle filled in by the static constructor. The property below turns it into a
        /// byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. The wrapper methods
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Exposes a native int field directly, with no native call. The get and set both compute
        /// the field's address as the object pointer plus the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example,
                // with an offset of 0x10, the int is read from base+0x10.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            // A plain store is enough here because an int is not a reference the garbage collector
            // tracks, so no write barrier is needed.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes a native object-reference field. Reads turn the stored pointer into a managed
        /// wrapper, and writes go through a GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // This is the raw native pointer held in the field, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Object result;
                // A zero pointer means the field holds null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer, typed only as
                    // Il2CppSystem.Object. Callers that need a narrower type must convert it
                    // themselves.
                    global::Il2CppSystem.Object @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References must be stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native collector sees the new reference. The value is
                // converted without the NotNull check, so assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as __2__current, but the pointer is wrapped as the outer
        /// E001RLastStand10 type.
        /// </summary>
        public unsafe E001RLastStand10 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                E001RLastStand10 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as the outer class, so its overrides can be called
                    // on the result.
                    E001RLastStand10 @object = Il2CppObjectPool.Get<E001RLastStand10>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier as __2__current, because this field also holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another raw int field accessed at its offset. Like __1__state, it needs no write
        /// barrier.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Calls the native method through its handle directly, without the virtual-method lookup
        /// the outer class uses; the wrapper class is sealed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed, so the argument array is null. Any native exception pointer
            // comes back through the out parameter instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            // Converts a non-zero exception pointer into a thrown managed exception. Without this
            // step, native failures would pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950758, XrefRangeEnd = 950812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as a
            // pointer to a boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool from the unboxed payload. This line is reached only when no exception
            // was raised on the line before.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Gets the native object's current value as a wrapper, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // intPtr3 is a copy of the same pointer. The null test uses intPtr2 and the
                // wrapping uses intPtr3, so both refer to one value.
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    global::Il2CppSystem.Object @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    result = @object;
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset through its handle. The result depends entirely on the native
        /// implementation, and a native exception is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950812, XrefRangeEnd = 950817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the generic Current getter, but uses the handle of the non-generic
        /// interface getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    global::Il2CppSystem.Object @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    result = @object;
                }
                return result;
            }
        }

        /// <summary>
        /// Must finish before any member above runs, because every member depends on the handles it
        /// fills. The nested type is found through the outer class pointer, not by assembly and
        /// namespace.
        /// </summary>
        static _ExecutePattern_d__3()
        {
            Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr, "<ExecutePattern>d__3");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr);
            // Field lookups use the exact native field names, so these strings must match the
            // native type character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<i>5__2");
            // Methods are resolved by fixed metadata tokens rather than by name. The tokens must
            // match the native assembly that is actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726834);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726835);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726836);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726837);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726838);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100726839);
        }

        /// <summary>
        /// Wraps an existing native object. It does not allocate anything or run the native
        /// constructor.
        /// </summary>
        public _ExecutePattern_d__3(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Method handles for the outer class, filled in by its static constructor. The override
    /// methods below pass them to the virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native RegisterCurrentTask on the object's runtime class. The lookup is
    /// repeated on every call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950817, XrefRangeEnd = 950819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void RegisterCurrentTask()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class. If that object is a native subclass, its override runs, not this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ClearCurrentTask with the same virtual lookup and exception rethrow
    /// as RegisterCurrentTask.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950819, XrefRangeEnd = 950821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ClearCurrentTask()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnForceStop in the same way. Any native exception surfaces here as a
    /// managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950821, XrefRangeEnd = 950823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnForceStop()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the enumerator produced by the native method, wrapped as
    /// Il2CppSystem.Collections.IEnumerator, or null when the native result is a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950823, XrefRangeEnd = 950828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool wrapper is typed as the interface. The concrete native class of the
            // returned object is not checked here.
            global::Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            result = @object;
        }
        return result;
    }

    /// <summary>
    /// Resolves the outer native class by assembly file, namespace and class name, then initializes
    /// it. After that it fetches five method handles by token.
    /// </summary>
    static E001RLastStand10()
    {
        Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RLastStand10");
        // Initializes the native class before its methods are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr);
        NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr, 100726829);
        NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr, 100726830);
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr, 100726831);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr, 100726832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr, 100726833);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The pointer is handed to the base class unchanged,
    /// and no native code runs.
    /// </summary>
    public E001RLastStand10(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creating a managed instance takes two steps. The native object is allocated first, and then
    /// its native constructor is invoked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe E001RLastStand10()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RLastStand10>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the new object. If that constructor throws,
        // the exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
