/*
 * Wraps the native E102RScream task class and its two nested classes so managed code can call
 * their methods and read or write their fields. Each static constructor resolves the native class,
 * runs its class initializer, then caches field and method handles, and every member below depends
 * on those handles being set first. Methods forward to native code through il2cpp_runtime_invoke
 * with the wrapped pointer as receiver, rethrowing any native exception as a managed one.
 * Properties find a field's address as the object pointer plus the field's runtime offset. The
 * nested classes expose the captured state and the enumerator state behind ExecutePattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of one native object: the wrapper keeps only the native pointer held by the base
/// class, so all state lives in native memory and is reached through the handles cached below.
/// </summary>
public class E102RScream : E102RPatternActionBase
{
    /// <summary>
    /// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so a native subclass's version runs rather than this class's own; the
    /// method takes no arguments, hence the null argument array.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RegisterCurrentTask()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        // A non-zero exc means the native method threw; this turns it into a managed exception, so
        // callers see the failure as an ordinary throw after the native call has already run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual lookup and exception path as RegisterCurrentTask, against its own method
    /// handle.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClearCurrentTask()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched call that returns the native enumerator for the pattern; the result
    /// arrives as a pointer to a native object, not as a managed iterator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955129, XrefRangeEnd = 955134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so null is passed on; otherwise
        // Il2CppObjectPool wraps the pointer, giving a managed IEnumerator view over the same
        // native object.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Virtually dispatched like the other overrides; with no arguments and no return value, only
    /// the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955134, XrefRangeEnd = 955143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnForceStop()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Building a wrapper from managed code takes two steps: il2cpp_object_new allocates the native
    /// object and the pointer constructor wraps it, then the native instance constructor is run on
    /// it below. Allocation relies on NativeClassPtr, which the static constructor sets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E102RScream()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RScream>.NativeClassPtr))
    {
        IntPtr exc;
        // Invoked directly through its handle with no virtual lookup, since a constructor belongs
        // to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call to a native method whose bool result comes back boxed as a native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955143, XrefRangeEnd = 955146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ExecutePattern_b__3_0()
    {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__3_0_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, which is then read as
        // a bool; a boxed true, for example, yields a pointer to a byte holding 1, read back as
        // true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor uses it right after allocation, and Il2CppObjectPool uses it to turn returned
    /// pointers into wrappers.
    /// </summary>
    public E102RScream(IntPtr pointer)
        : base(pointer)
    {
    }

    static E102RScream()
    {
        // The class is found by assembly, namespace and name, and every handle below is looked up
        // relative to this pointer, so this assignment has to come first.
        Il2CppClassPointerStore<E102RScream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RScream");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RScream>.NativeClassPtr);
        // Field handle only; the byte offset is asked for on each access in the cantGroggy
        // property.
        NativeFieldInfoPtr_cantGroggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, "cantGroggy");
        // Methods are resolved by metadata token against this class; each token yields the handle
        // that one wrapper method passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, 100727541);
        NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, 100727542);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, 100727543);
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, 100727544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, 100727545);
        NativeMethodInfoPtr__ExecutePattern_b__3_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, 100727546);
    }

    /// <summary>
    /// Handle for the native bool field behind cantGroggy, set once in the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cantGroggy;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__3_0_Private_Boolean_0;

    /// <summary>
    /// Reads and writes go straight to native memory at a runtime offset without calling into
    /// native code, so no native getter or setter logic runs.
    /// </summary>
    public unsafe bool cantGroggy
    {
        get
        {
            // The address is the object pointer plus the field offset, widened from uint; an
            // object at 0x1000 with offset 0x18, for example, has its bool read at 0x1018.
            return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantGroggy));
        }
        // A bool holds no object reference, so a plain store is enough and no GC write barrier is
        // needed.
        set
        {
            *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantGroggy)) = value;
        }
    }

    /// <summary>
    /// Wraps a nested native class holding a scream GameObject and the owning E102RScream, plus an
    /// instance method _ExecutePattern_b__1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RScream+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance and runs its native constructor, in the same two steps
        /// as E102RScream's parameterless constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked directly by handle with no virtual lookup and no arguments or result; only a
        /// native exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955005, XrefRangeEnd = 955022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ExecutePattern_b__1()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__1_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass3_0()
        {
            // Found as a nested type by name under E102RScream's class pointer, so that pointer
            // must already be resolved when this runs.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            // Field handles looked up by native name; the properties below compute offsets from
            // them on every access.
            NativeFieldInfoPtr_scream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "scream");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100727547);
            NativeMethodInfoPtr__ExecutePattern_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100727548);
        }

        private static readonly IntPtr NativeFieldInfoPtr_scream;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__1_Internal_Void_0;

        /// <summary>
        /// Reference-typed field: reads wrap the stored pointer, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject scream
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scream));
                // A zero pointer means the native field is null, and null is returned instead of a
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                // il2cpp_gc_wbarrier_set_field stores the reference at the computed field address
                // through the write barrier, so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning task instance, read and written like scream but wrapped as E102RScream.
        /// </summary>
        public unsafe E102RScream __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E102RScream>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a nested native enumerator class: MoveNext, both Current getters, Reset and Dispose
    /// forward to native code, while the properties below expose its state, current value, owning
    /// task and the int &lt;i&gt;5__2 directly in memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RScream+<ExecutePattern>d__3")]
    public sealed class _ExecutePattern_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct call to the native Dispose by handle with no virtual lookup; no arguments or
        /// result.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step; the bool result comes back boxed and is unboxed
        /// below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955022, XrefRangeEnd = 955124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as _ExecutePattern_b__3_0; true means another element is available and
            // false that the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The generic and non-generic Current properties invoke two different native getters
        /// through separate handles; both return null for a zero pointer and otherwise wrap it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset by handle, and any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955124, XrefRangeEnd = 955129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic counterpart of the property above, with its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// The only constructor of this wrapper: it wraps an existing native enumerator pointer and
        /// runs no native code.
        /// </summary>
        public _ExecutePattern_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        static _ExecutePattern_d__3()
        {
            // Resolved as a nested type of E102RScream by name, like the class above, so
            // E102RScream's class pointer must already be set.
            Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RScream>.NativeClassPtr, "<ExecutePattern>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr);
            // Handles for the four state fields, each used by one property below to compute its
            // offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100727549);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100727550);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100727551);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100727552);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100727553);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100727554);
        }

        /// <summary>
        /// Int field read and written in place at its offset; a plain store is enough because it
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field for the current element: reads return null for a zero pointer, and
        /// writes use the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning task, handled like __2__current but wrapped as E102RScream.
        /// </summary>
        public unsafe E102RScream __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E102RScream>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place, like __1__state.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)((nint)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor; the offsets are fetched from them on
        /// every property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke by the wrapper member of matching
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
