/*
 * Exposes the native runtime class E101REnhancedPoisonVolley and the enumerator object its
 * ExecutePattern works through to managed code. Each static constructor resolves its class
 * pointer, then caches native handles for fields by name and for methods by metadata token.
 * Properties read or write the native object's memory at the offset of a cached field handle.
 * Methods pass a cached method handle to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one right after the call. Nothing works until the static constructor has stored those
 * handles, and the runtime runs it on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wrapper for a pattern action derived from E101RPatternActionBase. OnAwake, RegisterCurrentTask,
/// ClearCurrentTask and ExecutePattern override base members and are dispatched virtually on the
/// native side. OnAnimProjectileAngryStart is called directly.
/// </summary>
public class E101REnhancedPoisonVolley : E101RPatternActionBase
{
    /// <summary>
    /// Wraps the native enumerator object named in the attribute, nested in
    /// E101REnhancedPoisonVolley. It exposes that object's state, current value, owning task and
    /// elapsed time as raw field accessors, and its iteration members as direct native calls. Its
    /// method handles are invoked as stored, with no virtual lookup.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101REnhancedPoisonVolley+<ExecutePattern>d__9")]
    public sealed class _ExecutePattern_d__9 : Il2CppSystem.Object
    {
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded. The call only makes the method throw before invoking
            // anything if this wrapper cannot give a native pointer. The same pattern opens every
            // method below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Dispose with no arguments. Any exception thrown on the native side
            // comes back in exc instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953983, XrefRangeEnd = 953985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext comes back as a boxed native bool, so the pointer here refers to a box
            // object, not to the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is read
            // as a bool. Under the IEnumerator contract, false means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the value of the native generic IEnumerator&lt;object&gt;.Current. A zero
        /// pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Object fnt
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Reset. Whatever that implementation does,
        /// including throwing, surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953985, XrefRangeEnd = 953990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as fnt, but calls the native non-generic IEnumerator.Current getter instead of the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object fnu
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Native field handles, filled in once by the static constructor. Each accessor converts
        /// its handle into a byte offset from the object's start on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

        /// <summary>
        /// Handle to the native constructor taking an Int32. No member of this wrapper invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the native int directly at the field's offset, with no runtime call.
        /// Being a value type, it needs no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter maps a zero pointer to null and otherwise returns a pooled wrapper for the
        /// native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This stores a reference into a managed-heap object, so it goes through
                // il2cpp_gc_wbarrier_set_field rather than a plain write, which keeps the
                // collector aware of the new reference. A null value becomes a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference from the enumerator back to the E101REnhancedPoisonVolley instance it
        /// belongs to. It uses the same null mapping and write barrier as __2__current.
        /// </summary>
        public unsafe E101REnhancedPoisonVolley __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E101REnhancedPoisonVolley>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float read and written at the field's offset. Nothing in this wrapper changes it;
        /// only native code or a caller of the setter does.
        /// </summary>
        public unsafe float _elapsedTime_5__2
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor.
        /// </summary>
        public _ExecutePattern_d__9(nint pointer)
            : base(pointer)
        {
        }

        static _ExecutePattern_d__9()
        {
            // The nested class is looked up by its native nested name under the parent's class
            // pointer, so that pointer must already be set.
            Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, "<ExecutePattern>d__9");
            // Runs the native class initialization before any field or method lookup uses the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr);
            // Fields are resolved by their exact native names. A name that differs from the loaded
            // class gives a handle the accessors cannot use safely.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, "<elapsedTime>5__2");
            // Methods are resolved by metadata token rather than name. Each token here must match
            // the loaded assembly's method of the same role.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727337);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727338);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727339);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727340);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727341);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__9>.NativeClassPtr, 100727342);
        }
    }

    /// <summary>
    /// Native field handles for the task class, set by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_receivedProjectileEvent;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_waitTime;

    private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimProjectileAngryStart_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native bool occupies one byte. Any nonzero byte reads as true, and the setter writes
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool receivedProjectileEvent
    {
        get
        {
            return *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedProjectileEvent)) != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedProjectileEvent)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference to a native float array, wrapped as Il2CppStructArray&lt;float&gt;. A zero pointer
    /// gives null. Element reads and writes through the wrapper touch native memory directly, not a
    /// copy.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store into a heap object, so it takes the GC write barrier. Assigning null
            // clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native float array field, handled exactly like
    /// field_Private_Il2CppStructArray_1_Single_0. Its native name is resolved in the static
    /// constructor.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float at the waitTime offset, read and written without any runtime call or barrier.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
        }
    }

    /// <summary>
    /// Raw float at the waitEndTime offset, accessed the same way as waitTime.
    /// </summary>
    public unsafe float waitEndTime
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953990, XrefRangeEnd = 954002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class. An override in a native subclass therefore runs instead of this class's OnAwake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954002, XrefRangeEnd = 954004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RegisterCurrentTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Uses the same virtual resolution as OnAwake, so the most derived native
        // RegisterCurrentTask runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954004, XrefRangeEnd = 954005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClearCurrentTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Uses the same virtual resolution, for ClearCurrentTask.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 954007, RefRangeEnd = 954008, XrefRangeStart = 954005, XrefRangeEnd = 954007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimProjectileAngryStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Unlike the overrides, this invokes the stored handle directly. The method is not
        // virtual, so no lookup on the object's class is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimProjectileAngryStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954008, XrefRangeEnd = 954013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Resolved virtually like the other overrides. The native result is an object reference to
        // the enumerator, not a boxed value.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pointer is wrapped as the non-generic
        // Il2CppSystem IEnumerator. A caller must drive it with MoveNext and read Current to
        // advance the pattern.
        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new only allocates the object, and the
    /// constructor invoked below then initializes it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E101REnhancedPoisonVolley()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. If it throws,
        // the managed constructor throws too.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by address. It neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public E101REnhancedPoisonVolley(nint pointer)
        : base(pointer)
    {
    }

    static E101REnhancedPoisonVolley()
    {
        // The class is located by assembly file, namespace and class name. The nested enumerator
        // class depends on this pointer to find itself.
        Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101REnhancedPoisonVolley");
        // The native class must be initialized before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr);
        NativeFieldInfoPtr_receivedProjectileEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, "receivedProjectileEvent");
        // The property names do not follow these native field names. Both array properties are
        // bound to the literal names passed here.
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, "패턴_대기시간");
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, "다음_노드_대기시간");
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, "waitEndTime");
        // The six method handles are resolved by consecutive metadata tokens. Each is later used
        // either directly or as the base for a virtual lookup.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, 100727331);
        NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, 100727332);
        NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, 100727333);
        NativeMethodInfoPtr_OnAnimProjectileAngryStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, 100727334);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, 100727335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101REnhancedPoisonVolley>.NativeClassPtr, 100727336);
    }
}
