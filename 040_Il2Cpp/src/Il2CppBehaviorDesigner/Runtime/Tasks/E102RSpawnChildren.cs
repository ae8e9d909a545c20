/*
 * Wraps a native task object so managed code can reach its state and behaviour through the IL2CPP
 * runtime. The static constructors look up the native class, field and method handles once. After
 * that, every property reads or writes the native object's memory at the field's offset, and every
 * method forwards to its native method through il2cpp_runtime_invoke and rethrows any native
 * exception. The pointer-taking constructor wraps an existing native object, while the
 * parameterless one allocates a new native object and runs its native constructor. The nested
 * class gives the same access to a native enumerator type nested under this class, including its
 * state, current value and owning task.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Declares no instance fields; every property reads or writes native memory, so two wrappers
/// around the same native pointer always see the same values.
/// </summary>
public class E102RSpawnChildren : E102RPatternActionBase
{
    /// <summary>
    /// Handle of the native field, set once by the static constructor; its byte offset is looked up
    /// again on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_receivedMakeChildrenEvent;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAnimMakeChildren_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ExecutePattern_b__4_0_Private_Boolean_0;

    public unsafe bool receivedMakeChildrenEvent
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte
            // offset, e.g. an object at 0x1000 with the field at offset 0x58 gives 0x1058.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren.NativeFieldInfoPtr_receivedMakeChildrenEvent));

            // Reads the byte in place with no copy or cache, so a change made by native code shows
            // up on the next get.
            return *(bool*)intPtr;
        }
        set
        {
            // Writes the bool straight into native memory without a GC write barrier, which only
            // reference-typed fields need; compare the barrier used by the nested class's
            // reference setters.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren.NativeFieldInfoPtr_receivedMakeChildrenEvent));

            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Looks the method up through the instance's virtual table, so a native subclass override is
    /// the one that runs. No arguments are passed and the native return value is not used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RegisterCurrentTask()
    {
        // Called only for its conversion of this to the native pointer, done up front before the
        // native call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The out parameter receives a native exception object, or zero when the call completed
        // normally.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception into a managed one, so a native failure surfaces at
        // this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as RegisterCurrentTask, so a native override of the clearing
    /// step is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ClearCurrentTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the resolved handle directly, without the virtual-table lookup that the override
    /// members use.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 955158, RefRangeEnd = 955159, XrefRangeStart = 955155, XrefRangeEnd = 955158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimMakeChildren()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren.NativeMethodInfoPtr_OnAnimMakeChildren_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves through the virtual table and hands back the native enumerator wrapped as a managed
    /// IEnumerator, which callers drive with MoveNext and Current.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955159, XrefRangeEnd = 955164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // A zero result maps to null; otherwise the object pool supplies a wrapper for that native
        // pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Allocates a fresh native object first through the chained pointer constructor, and only then
    /// runs the native parameterless constructor on it; the native constructor needs an allocated
    /// object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E102RSpawnChildren()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes a private native method and returns its bool. il2cpp_runtime_invoke hands back
    /// value-type results boxed, so the result must be unboxed before it is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955164, XrefRangeEnd = 955167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ExecutePattern_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren.NativeMethodInfoPtr__ExecutePattern_b__4_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a single
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before the type is first used, and every wrapper member depends on it: it finds
    /// the native class, initialises it, and fills each field and method handle.
    /// </summary>
    static E102RSpawnChildren()
    {
        // Stores the class pointer in the shared per-type store, which the parameterless
        // constructor and the nested type's lookup both read.
        Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RSpawnChildren");
        // Runs the native class's static initialisation now, so its static state is ready before
        // any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr);
        // The field handle is found by its native name; later accessors use only its offset.
        NativeFieldInfoPtr_receivedMakeChildrenEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, "receivedMakeChildrenEvent");
        // Method handles are matched by metadata token rather than by name, so methods sharing a
        // name cannot be confused.
        NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, 100727555);
        NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, 100727556);
        NativeMethodInfoPtr_OnAnimMakeChildren_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, 100727557);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, 100727558);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, 100727559);
        NativeMethodInfoPtr__ExecutePattern_b__4_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, 100727560);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also routes through here after allocating.
    /// </summary>
    public E102RSpawnChildren(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native enumerator type nested under this class; the attribute records the same
    /// native nested name that its static constructor looks up. Its fields hold the enumerator's
    /// position, the value it last produced and the task that owns it. Its methods forward
    /// MoveNext, Current, Reset and Dispose to native code.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E102RSpawnChildren+<ExecutePattern>d__4")]
    public sealed class _ExecutePattern_d__4 : Object
    {
        /// <summary>
        /// Field handles for the position, current value and owning task, filled by the nested
        /// static constructor from the native field names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer position of the native enumerator, read and written in place at the field offset
        /// with no write barrier, since it is a value type.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren._ExecutePattern_d__4.NativeFieldInfoPtr___1__state));

                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren._ExecutePattern_d__4.NativeFieldInfoPtr___1__state));

                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Last value the native enumerator produced, held as a reference field.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren._ExecutePattern_d__4.NativeFieldInfoPtr___2__current));
                IntPtr val = *(IntPtr*)intPtr;

                // A zero pointer reads as null; any other value comes back as a pooled managed
                // wrapper of type Object.
                return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(val) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Reference stores go through the GC write barrier, given the owning object, the
                // field address and the new value's pointer, so the collector learns of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren._ExecutePattern_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Task instance the enumerator belongs to; read and written the same way as the current
        /// value, with a zero pointer reading as null.
        /// </summary>
        public unsafe E102RSpawnChildren __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren._ExecutePattern_d__4.NativeFieldInfoPtr___4__this));
                IntPtr val = *(IntPtr*)intPtr;

                return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<E102RSpawnChildren>(val) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E102RSpawnChildren._ExecutePattern_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native enumerator; the boxed bool result is unboxed and read, and it is
        /// true while more values remain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955146, XrefRangeEnd = 955150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren._ExecutePattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Both Current properties call their own native getter rather than reading the current
        /// field directly, and both map a zero result to null.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren._ExecutePattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; whatever that does, including throwing,
        /// comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955150, XrefRangeEnd = 955155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren._ExecutePattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren._ExecutePattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
            }
        }

        /// <summary>
        /// Forwards Dispose to native code; like the other members, it passes no arguments and
        /// ignores the returned pointer.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E102RSpawnChildren._ExecutePattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Needs the outer class pointer already stored, since the nested type is looked up under
        /// it by its native name.
        /// </summary>
        static _ExecutePattern_d__4()
        {
            Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102RSpawnChildren>.NativeClassPtr, "<ExecutePattern>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr);
            // The field names are the native ones; the managed properties above expose them under
            // altered names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by token under the nested class pointer, in the same way
            // as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727561);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727562);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727563);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727564);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727565);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727566);
        }

        /// <summary>
        /// Wraps an existing native enumerator; this is the only constructor, so every instance
        /// comes from a native object that already exists.
        /// </summary>
        public _ExecutePattern_d__4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
