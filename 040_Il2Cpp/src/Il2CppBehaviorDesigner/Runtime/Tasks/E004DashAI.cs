/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, field and method handles
 * once, and every member needs them to exist first. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke with no arguments, turns any native exception into a managed one,
 * and converts the raw result back into a managed value or a pooled wrapper. Field properties do
 * pointer arithmetic on the native object and keep no managed copy, so each access sees the
 * current native value. Two nested classes wrap native iterator objects in the same way, exposing
 * their state, current value, owning task and locals.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Proxy whose identity is the native object pointer handed to the base constructor. This class
/// declares no instance fields, so all per-instance data lives in native memory and two wrappers
/// for the same pointer see the same values.
/// </summary>
public class E004DashAI : Action
{
    /// <summary>
    /// Native field handle for boss. The boss property converts it to a byte offset on every access
    /// instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Native field handle for dash, the single bool field exposed below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dash;

    /// <summary>
    /// Method handle for OnStart. It is not invoked directly but is first resolved against the
    /// object's runtime class, because the method is virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for OnUpdate, resolved through virtual lookup like OnStart before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    /// <summary>
    /// Handle for OnEnd, also resolved virtually before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for Pattern. It is passed straight to il2cpp_runtime_invoke with no virtual lookup,
    /// so this class's own implementation runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    /// <summary>
    /// Handle for MakeFireCor, invoked directly in the same way as Pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeFireCor_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of any member of this class, as C# guarantees for static
    /// constructors. The order inside matters: the class pointer is stored first because every
    /// later lookup and both nested classes read it.
    /// </summary>
    static E004DashAI()
    {
        // Finds the native class by assembly file, namespace and class name. Storing the result in
        // the shared pointer store lets il2cpp_object_new and the nested types' lookups find it
        // later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E004DashAI");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr);
        // Fields are found by their native names, so the string must match the native field name
        // exactly.
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, "dash");
        // Methods are matched by metadata token rather than by name. Nothing here checks that a
        // token points at the method its handle name describes.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, 100727250);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, 100727251);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, 100727252);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, 100727253);
        NativeMethodInfoPtr_MakeFireCor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, 100727254);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, 100727255);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953635, XrefRangeEnd = 953649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        // The returned pointer is discarded. The call is kept for its not-null check, so a wrapper
        // without a native object fails here, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer, if any, written by il2cpp_runtime_invoke.
        // It stays zero when the call completes normally.
        IntPtr exc = default(IntPtr);
        // No parameters are passed, so the argument array pointer is null.
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass that overrides OnStart runs its own version. The call
        // returns nothing useful, so the result is dropped.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Converts a nonzero native exception pointer into a thrown managed exception, so callers
        // see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Same not-null guard as OnStart. Its result is unused because the pointer is fetched
        // again for the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual dispatch again. The native TaskStatus result comes back as a boxed object
        // pointer, not as a raw value.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // The exception check must come before the unbox below, because after a native exception
        // the returned pointer cannot be relied on.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it as
        // TaskStatus reads the enum value the native method returned.
        return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        // OnEnd follows the same pattern as OnStart: a not-null guard, a virtual lookup, a call
        // with no arguments, and an exception check.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The result of a void native method is discarded.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953649, XrefRangeEnd = 953654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        // Pattern takes no arguments and returns an object reference, so its result needs wrapping
        // rather than unboxing.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Direct invocation with the stored handle. Unlike the three virtual task methods above,
        // no per-object method lookup happens.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Checked before the result pointer is used, so a native exception never produces a
        // wrapper around an undefined pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null. Otherwise Il2CppObjectPool.Get supplies a
        // managed IEnumerator wrapper for that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953654, XrefRangeEnd = 953659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator MakeFireCor()
    {
        // MakeFireCor mirrors Pattern exactly and differs only in the method handle passed to
        // il2cpp_runtime_invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Called without virtual lookup, so the handle resolved in the static constructor decides
        // which native method runs.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeFireCor_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null maps to null. Any other pointer is wrapped as the interop IEnumerator type, not as
        // the System one.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Creating a task from managed code takes two steps. The chained constructor allocates a
    /// native object of this class, and the body then runs the native constructor on it. Without
    /// the invoke below, the object would have only its allocated default field values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E004DashAI()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr))
    {
        // Exceptions thrown by the native constructor surface here, after the allocation has
        // already happened.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The not-null conversion is safe to use here because the chained constructor has already
        // attached the newly allocated pointer to this wrapper.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. The pool and the iterator __4__this getters use this form to produce wrappers.
    /// </summary>
    public E004DashAI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed native field. The getter builds a wrapper from the stored pointer, and the
    /// setter stores through the garbage collector's write barrier.
    /// </summary>
    public unsafe BraraRo.E004 boss
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, for example
            // base plus 0x18 if il2cpp_field_get_offset returned 0x18. The offset is looked up
            // each time rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // Reads the raw object reference stored in the field.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // An empty field reads as null. Otherwise the pool supplies a wrapper typed as
            // BraraRo.E004.
            return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E004>(value);
        }
        set
        {
            // The base pointer is needed twice below, for the barrier's owner argument and for the
            // field address, so it is fetched once.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector learns of the new reference. The plain conversion, unlike the NotNull form
            // used elsewhere, lets a null value be stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed native field. It needs no pool wrapping and no write barrier, because no object
    /// reference is stored.
    /// </summary>
    public unsafe bool dash
    {
        get
        {
            // The address is computed the same way as for boss, as the object base plus the dash
            // field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash));
            // Reads the field directly as a C# bool at that address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The setter recomputes the address and writes the bool in place, so the change is
            // visible to native code right away.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps a native iterator object nested under E004DashAI. It exposes the iterator's
    /// IDisposable and IEnumerator members as explicitly named methods, plus its state, current
    /// value and owning task. Instances come only from the pointer constructor, so the native
    /// object must already exist.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E004DashAI+<MakeFireCor>d__6")]
    public sealed class _MakeFireCor_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field, read and written raw through __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the current-value field, a reference field, so writes go through the write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field linking the iterator back to its owning E004DashAI object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor that takes one int. It is resolved here along with the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the iterator's explicit Dispose implementation. Like the other handles below,
        /// it is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested type is found through the outer class pointer and the nested name, so it
        /// relies on E004DashAI's class pointer already being in the store.
        /// </summary>
        static _MakeFireCor_d__6()
        {
            // The nested type name must match the native nested class name exactly, or every later
            // lookup in this constructor fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, "<MakeFireCor>d__6");
            // Initializes the nested native class before its fields are read through offsets.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr);
            // The field names include angle brackets and numeric prefixes, and are matched exactly
            // as written.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, "<>4__this");
            // Token lookups here continue from the outer class's sequence but are resolved against
            // the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, 100727256);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, 100727257);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, 100727258);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, 100727259);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, 100727260);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_MakeFireCor_d__6>.NativeClassPtr, 100727261);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose follows the common pattern: a not-null guard, a direct invoke with no
            // arguments, and an exception check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The void result is discarded. Any cleanup is entirely up to the native
            // implementation.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953499, XrefRangeEnd = 953514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Guards that this wrapper refers to a native iterator before advancing it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Advances the native iterator by one step. The bool result comes back boxed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Throws before the unbox, so a failed step never reads an undefined result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool. True means a new current value is available, and false
            // means the iterator has finished.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the current value through the generic IEnumerator getter. The value is produced by
        /// the native method, not by reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Direct invoke of the native getter. Its result is an object reference, so it is
                // wrapped rather than unboxed.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null current value, which is common for a plain frame wait in coroutines, maps
                // to a managed null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953514, XrefRangeEnd = 953519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset forwards to the native implementation. What it does, including whether it
            // throws, depends on native code, and any such exception is rethrown here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Called with no arguments and the result discarded, like Dispose.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current getter has the same shape as the generic one but uses its own
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // Uses the non-generic getter's handle. The result is wrapped as
                // Il2CppSystem.Object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Only constructor exposed for this wrapper. It attaches to an existing native iterator
        /// and runs no native code.
        /// </summary>
        public _MakeFireCor_d__6(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw integer state read at its offset. Writing it changes the native field directly, with
        /// no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched per access, and the address is the object base plus that
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A plain int store. No barrier is needed because the field holds no reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Backing field for the current value. Reading it directly can differ from the Current
        /// getters only if native code makes them differ.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null. Otherwise the pool supplies an Il2CppSystem.Object
                // wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, so the collector sees the new current object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning task. Through it the iterator reaches the task's boss and
        /// dash fields.
        /// </summary>
        public unsafe E004DashAI __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Returned as an E004DashAI wrapper built from the stored pointer, or null if the
                // link is empty.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E004DashAI>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Rebinding the owner is a barriered reference write, like boss.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a second native iterator nested under E004DashAI. It has the same members as
    /// _MakeFireCor_d__6 plus three locals kept across steps: a warning GameObject and two floats
    /// for sfxTime and moveSpeed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E004DashAI+<Pattern>d__5")]
    public sealed class _Pattern_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for state, current and owner play the same roles as in _MakeFireCor_d__6.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the warning local. It holds a GameObject reference, so its setter uses the
        /// write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__warning_5__2;

        /// <summary>
        /// Handle for the sfxTime local, a float read and written raw.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sfxTime_5__3;

        /// <summary>
        /// Handle for the moveSpeed local, also a raw float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__moveSpeed_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same initialization order as the other nested type: class pointer first, then native
        /// class init, then fields and methods by token.
        /// </summary>
        static _Pattern_d__5()
        {
            // Resolved through the outer class pointer, so it needs E004DashAI's class pointer
            // already stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E004DashAI>.NativeClassPtr, "<Pattern>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
            // Local variable field names are looked up exactly as they appear in the native class,
            // angle brackets included.
            NativeFieldInfoPtr__warning_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<warning>5__2");
            NativeFieldInfoPtr__sfxTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<sfxTime>5__3");
            NativeFieldInfoPtr__moveSpeed_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<moveSpeed>5__4");
            // The method tokens for this iterator follow on from those of the MakeFireCor
            // iterator.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100727262);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100727263);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100727264);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100727265);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100727266);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100727267);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose forwards to native code with no arguments and rethrows any native exception.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953519, XrefRangeEnd = 953630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Guard before advancing this iterator.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // One step of the native iterator. Between steps, its position and its locals persist
            // in the native fields exposed below.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed bool. False ends iteration.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter. It invokes native code rather than reading __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null stays null. Any other pointer is wrapped as Il2CppSystem.Object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953630, XrefRangeEnd = 953635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset is forwarded unchanged. Its behavior is defined natively.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, using its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as the generic getter.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Attaches to an existing native iterator without running native code.
        /// </summary>
        public _Pattern_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state stored raw at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address computed as the base plus the offset, on every read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Written directly, with no barrier because the field is an int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Current-value field. Reads wrap the stored pointer, and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered reference store keeps the collector informed of the new current
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning task reference, giving the iterator access to the task's fields.
        /// </summary>
        public unsafe E004DashAI __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Wrapped as E004DashAI through the pool, or null when empty.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E004DashAI>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the owner reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local holding a GameObject reference across iterator steps. It is read through the pool
        /// and written through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _warning_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__2));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Returns a UnityEngine.GameObject wrapper, or null if the field holds no
                // reference.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier is needed because a GameObject reference is stored into the native
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local kept across steps. It is read and written at its offset as 4 raw bytes.
        /// </summary>
        public unsafe float _sfxTime_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxTime_5__3));
                // Reads the float exactly as stored, with no conversion.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Writes the new float directly into the native field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxTime_5__3));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float local kept across steps, accessed the same way as _sfxTime_5__3.
        /// </summary>
        public unsafe float _moveSpeed_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__4));
                // Reads the raw float at the field's offset.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Writes directly into the native field, so the next native step sees the new
                // value.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__4));
                *(float*)(void*)intPtr = value;
            }
        }
    }
}
