/*
 * Exposes a native behaviour-tree action to managed code: each wrapper member forwards to a method
 * or field of the matching native object, and no game logic runs on the managed side. Static
 * constructors resolve the native class, field and method handles once, and every call and
 * property access after that uses them. Calls go through il2cpp_runtime_invoke with no arguments,
 * and any native exception comes back as a pointer that is rethrown as a managed exception. Fields
 * are read and written in place at their runtime offset, so the managed wrapper holds no copy of
 * native state. The two nested classes wrap the iterator objects returned by Pattern and
 * HardDownAttack, which let the caller step through the coroutines and inspect their locals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of one native task object, which this.Pointer addresses; all behaviour and data
/// live on the native side.
/// </summary>
public class B401BodyAttack : Action
{
    /// <summary>
    /// Runs once, before the first instance is made or a static field is read, so every handle
    /// below is set before any wrapper member uses it.
    /// </summary>
    static B401BodyAttack()
    {
        // Looks up the native class by assembly, namespace and class name, and stores the pointer
        // where the nested types and Il2CppObjectPool can find it.
        Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B401BodyAttack");
        // Initialises the native class before its fields and methods are looked up, so its own
        // static state exists before any call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr);
        // Keeps only field-info handles; the byte offset is asked for on every property access
        // rather than cached.
        B401BodyAttack.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, "boss");
        B401BodyAttack.NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, "hard");
        // Each method is found by its token rather than by name, so these numbers must match the
        // loaded assembly or the handle will point to the wrong method.
        B401BodyAttack.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726080);
        B401BodyAttack.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726081);
        B401BodyAttack.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726082);
        B401BodyAttack.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726083);
        B401BodyAttack.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726084);
        B401BodyAttack.NativeMethodInfoPtr_SpinStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726085);
        B401BodyAttack.NativeMethodInfoPtr_SpinEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726086);
        B401BodyAttack.NativeMethodInfoPtr_HardDownAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726087);
        B401BodyAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, 100726088);
    }

    /// <summary>
    /// Runs the native OnAwake for this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945478, XrefRangeEnd = 945489, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Resolves the override for this object's actual native class before invoking it, so a
        // native subclass's OnAwake runs instead of this class's entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, B401BodyAttack.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), this.Pointer,
            (void**)null, out var ex);
        // Turns a non-null native exception pointer into a thrown managed exception, so native
        // failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945489, XrefRangeEnd = 945496, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Same virtual dispatch as OnAwake, aimed at the native OnStart.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, B401BodyAttack.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer,
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs one native update tick and returns the status the native code reports.
    /// </summary>
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The result arrives boxed as a native object pointer because runtime_invoke returns every
        // value type that way.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, B401BodyAttack.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the enum straight out of the box's payload; this relies on the managed TaskStatus
        // having the same size and values as the native enum.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch to the native OnEnd, with exceptions rethrown as above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, B401BodyAttack.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), this.Pointer,
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Starts the native Pattern coroutine and returns its iterator, which is the native object
    /// wrapped by _Pattern_d__6.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945496, XrefRangeEnd = 945501, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        // Invokes the cached handle directly with no virtual lookup, so the method declared on
        // this class runs whatever the object's runtime class is.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(B401BodyAttack.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0,
            this.Pointer, (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer becomes null; otherwise the pool hands back a wrapper for that native
        // object.
        if (intPtr != IntPtr.Zero)
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Calls the native SpinStart directly by its handle, with no arguments and no return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 945507, RefRangeEnd = 945509, XrefRangeStart = 945501, XrefRangeEnd = 945507, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void SpinStart()
    {
        // Non-virtual call through the cached handle; native exceptions are rethrown by the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(B401BodyAttack.NativeMethodInfoPtr_SpinStart_Private_Void_0, this.Pointer, (void**)null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native SpinEnd the same way as SpinStart.
    /// </summary>
    [CachedScanResults(RefRangeStart = 945520, RefRangeEnd = 945522, XrefRangeStart = 945509, XrefRangeEnd = 945520, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SpinEnd()
    {
        IL2CPP.il2cpp_runtime_invoke(B401BodyAttack.NativeMethodInfoPtr_SpinEnd_Private_Void_0, this.Pointer, (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Starts the native HardDownAttack coroutine; the returned iterator is the object wrapped by
    /// _HardDownAttack_d__9.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945522, XrefRangeEnd = 945527, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HardDownAttack()
    {
        // Direct, non-virtual invoke of the cached handle, as in Pattern.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            B401BodyAttack.NativeMethodInfoPtr_HardDownAttack_Private_IEnumerator_0, this.Pointer, (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        Il2CppSystem.Collections.IEnumerator result;
        // Zero means no iterator came back and the caller gets null.
        if (intPtr != IntPtr.Zero)
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        else
            result = null;
        return result;
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, so a managed new yields a fully
    /// built native instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe B401BodyAttack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the fresh object, which sets the field
        // defaults the native code expects.
        IL2CPP.il2cpp_runtime_invoke(B401BodyAttack.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// already address a B401BodyAttack.
    /// </summary>
    public B401BodyAttack(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the native boss reference in place; the value is never held on the managed
    /// side.
    /// </summary>
    public unsafe BraraRo.B401 boss
    {
        get
        {
            // Address of the field = object base pointer + the field's runtime offset;
            // Il2CppObjectBaseToPtrNotNull makes access through a dead wrapper fail instead of
            // reading memory near zero.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B401BodyAttack.NativeFieldInfoPtr_boss));
            // The field holds a native object pointer, which is read once here.
            var intPtr2 = *(IntPtr*)((void*)intPtr);
            BraraRo.B401 result;
            // An empty field gives null; otherwise the pool returns a wrapper for the referenced
            // native object.
            if (intPtr2 != IntPtr.Zero)
                result = Il2CppObjectPool.Get<BraraRo.B401>(intPtr2);
            else
                result = null;
            return result;
        }

        // Stores through the GC write barrier instead of a plain pointer write, so the native
        // collector sees the new reference and does not free or miss the object.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is worked out the same way as in the getter: object base + field
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(B401BodyAttack.NativeFieldInfoPtr_boss)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool field accessed as one byte at its offset.
    /// </summary>
    public unsafe bool hard
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B401BodyAttack.NativeFieldInfoPtr_hard));
            // Any non-zero byte reads as true, so values other than 0 and 1 written by native code
            // still map to a valid bool.
            return *(byte*)((void*)intPtr) != 0;
        }

        // Writes the managed bool straight into the field; it is a value type, so no write barrier
        // is needed.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B401BodyAttack.NativeFieldInfoPtr_hard)) = value;
        }
    }

    /// <summary>
    /// Field-info handle for boss, set in the static constructor; the byte offset is taken from it
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Field-info handle for hard, used the same way as the boss handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hard;

    /// <summary>
    /// Handle for the base-declared OnAwake slot; calls resolve it against the object's runtime
    /// class each time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for OnStart, resolved virtually on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for OnUpdate, resolved virtually; its result comes back boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    /// <summary>
    /// Handle for OnEnd, resolved virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for Pattern, invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    /// <summary>
    /// Handle for SpinStart, invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpinStart_Private_Void_0;

    /// <summary>
    /// Handle for SpinEnd, invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpinEnd_Private_Void_0;

    /// <summary>
    /// Handle for HardDownAttack, invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HardDownAttack_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object that Pattern returns, exposing its stepping methods and the
    /// locals it keeps between steps.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401BodyAttack+<Pattern>d__6")]
    public sealed class _Pattern_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this iterator class and its members once, before any wrapper of it is used.
        /// </summary>
        static _Pattern_d__6()
        {
            // Finds the class as a nested type of the outer class, so the outer class pointer must
            // already be resolved or this lookup cannot succeed.
            Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, "<Pattern>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr);
            // The state, current-value and owner fields come first; the locals that follow keep
            // the coroutine's progress between MoveNext calls.
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<>1__state");
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<>2__current");
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<>4__this");
            // Locals carried across yields: two heights, a time value, a loop counter and a second
            // float, all read and written in place.
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__skyY_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<skyY>5__2");
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__groundY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<groundY>5__3");
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<time>5__4");
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<i>5__5");
            B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__t_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, "<t>5__6");
            // Method handles for this iterator are found by token, like the outer class's methods.
            B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, 100726095);
            B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, 100726096);
            B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, 100726097);
            B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, 100726098);
            B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, 100726099);
            B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._Pattern_d__6>.NativeClassPtr, 100726100);
        }

        /// <summary>
        /// Runs the native Dispose on the iterator; native exceptions are rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Direct invoke, since the native method is a final explicit interface implementation.
            IL2CPP.il2cpp_runtime_invoke(
                Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer,
                (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native coroutine by one step and reports whether it produced another value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945288, XrefRangeEnd = 945473, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // The step runs entirely in native code, which reads and updates the state and local
            // fields exposed below.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null,
                out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool is read as its first byte, so any non-zero value counts as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Value produced by the most recent MoveNext, fetched through the generic interface
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                // A native call instead of a direct read of __2__current, so it returns whatever
                // the native getter returns.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer,
                    (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object result;
                // A zero pointer maps to null; otherwise the pooled wrapper is returned.
                if (intPtr != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; native exceptions are rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945473, XrefRangeEnd = 945478, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(
                Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer,
                (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The same current value, fetched through the non-generic interface getter with its own
        /// native handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                // Separate handle from the generic getter, though both go through the same
                // invoke-and-wrap path.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer,
                    (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object result;
                // Null on a zero pointer, otherwise a pooled wrapper.
                if (intPtr != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Only way to get this wrapper: it takes a pointer to an existing native iterator, such as
        /// the one Pattern returns.
        /// </summary>
        public _Pattern_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native state counter read and written at its offset; writing it changes what the native
        /// MoveNext sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Read = object base + the field offset for the state field, taken as a 32-bit
                // int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value held for the current step, read straight from the field without the native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Field address = object base + offset; the pointer stored there is read next.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                // A zero pointer stored in the field gives null.
                if (intPtr2 != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                else
                    result = null;
                return result;
            }

            // Stores the reference through the GC write barrier so the collector tracks it.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outer task object this iterator runs against, read and written as a reference field.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack __4__this
        {
            get
            {
                // Same offset-then-dereference read as the other reference fields.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack result;
                if (intPtr2 != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack>(intPtr2);
                else
                    result = null;
                return result;
            }

            // Write-barrier store, so the native collector stays aware of the owner reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First float local, read and written in place at its offset.
        /// </summary>
        public unsafe float _skyY_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__skyY_5__2));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__skyY_5__2)) = value;
            }
        }

        /// <summary>
        /// Second float local, accessed the same way as _skyY_5__2.
        /// </summary>
        public unsafe float _groundY_5__3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__groundY_5__3));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__groundY_5__3)) = value;
            }
        }

        /// <summary>
        /// Float local kept across steps; the native MoveNext updates it between calls.
        /// </summary>
        public unsafe float _time_5__4
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__time_5__4));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__time_5__4)) = value;
            }
        }

        /// <summary>
        /// Integer loop counter kept across steps.
        /// </summary>
        public unsafe int _i_5__5
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__i_5__5));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        /// <summary>
        /// Another float local kept across steps, read and written in place.
        /// </summary>
        public unsafe float _t_5__6
        {
            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__t_5__6)); }

            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._Pattern_d__6.NativeFieldInfoPtr__t_5__6)) = value; }
        }

        /// <summary>
        /// Field-info handle for the state counter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field-info handle for the current value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field-info handle for the owner reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field-info handles for the locals; their offsets are looked up on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__skyY_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__groundY_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__6;

        /// <summary>
        /// Handle for the native constructor that takes an int; no wrapper in this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for Dispose, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for MoveNext; its boxed bool result is unboxed by the wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native iterator that HardDownAttack returns; it has the same shape as
    /// _Pattern_d__6 but keeps only one local, a loop counter.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401BodyAttack+<HardDownAttack>d__9")]
    public sealed class _HardDownAttack_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class and its members once, using the outer class pointer.
        /// </summary>
        static _HardDownAttack_d__9()
        {
            // A nested-type lookup under the outer class, so it depends on the outer class pointer
            // already being set.
            Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401BodyAttack>.NativeClassPtr, "<HardDownAttack>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr);
            // Looks up the state, current-value and owner fields, then the single loop counter.
            B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, "<>1__state");
            B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, "<>2__current");
            B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, "<>4__this");
            B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, "<i>5__2");
            // Method handles are found by token, like everywhere else in this class.
            B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, 100726089);
            B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, 100726090);
            B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, 100726091);
            B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, 100726092);
            B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, 100726093);
            B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401BodyAttack._HardDownAttack_d__9>.NativeClassPtr, 100726094);
        }

        /// <summary>
        /// Runs the native Dispose on this iterator.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Direct invoke of the final interface implementation; exceptions are rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(
                Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer,
                (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native coroutine by one step; false means it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945266, XrefRangeEnd = 945283, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null,
                out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the first byte of the boxed bool, so any non-zero value is true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Current value through the generic interface getter; null if the native getter returns
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                // Goes through the native getter rather than reading the field directly.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer,
                    (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset, with native exceptions rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945283, XrefRangeEnd = 945288, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(
                Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer,
                (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current value through the non-generic getter, which has its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke, null-check and wrap sequence as the generic getter.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer,
                    (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                else
                    result = null;
                return result;
            }
        }

        /// <summary>
        /// Wraps a native iterator that already exists; there is no managed parameterless
        /// constructor.
        /// </summary>
        public _HardDownAttack_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State counter at its runtime offset; read and written in place as a 32-bit int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___1__state));
            }

            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Current value read straight from the field, bypassing the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Address = object base + field offset; the stored pointer is read next, and zero
                // maps to null.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                else
                    result = null;
                return result;
            }

            // Write-barrier store so the native collector tracks the new reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the outer task that this iterator belongs to.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack __4__this
        {
            get
            {
                // Offset-then-dereference read; an empty field yields null.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack result;
                if (intPtr2 != IntPtr.Zero)
                    result = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack>(intPtr2);
                else
                    result = null;
                return result;
            }

            // Stores the owner through the write barrier, like the other reference setters.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The loop counter this coroutine keeps across steps, read and written in place.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr__i_5__2));
            }

            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Il2CppBehaviorDesigner.Runtime.Tasks.B401BodyAttack._HardDownAttack_d__9.NativeFieldInfoPtr__i_5__2)) = value; }
        }

        /// <summary>
        /// Field-info handle for the state counter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field-info handle for the current value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field-info handle for the owner reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field-info handle for the loop counter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Handle for the native int-argument constructor; no wrapper here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
