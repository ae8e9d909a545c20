/*
 * Exposes a native IL2CPP object of the task class B302FireCircle to managed code. Its methods
 * forward to the matching native methods through il2cpp_runtime_invoke, and its two properties
 * read or write the native fields in place at their runtime offsets. The static constructor looks
 * up the class pointer, runs the native class initializer and fills the static field-info and
 * method-info handles that every wrapper member reads. OnStart, OnUpdate and OnEnd are dispatched
 * virtually on the native object, while Pattern is invoked directly and returns its native
 * enumerator as a wrapper. The nested _Pattern_d__5 wraps that enumerator object the same way: its
 * state, current value, owning task and _fire_5__2 bullet, plus MoveNext, Reset, Dispose and both
 * Current getters.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed instances hold only a pointer to the native object; all state lives on the native side,
/// so two wrappers for the same pointer see the same values.
/// </summary>
public class B302FireCircle : Action
{
    /// <summary>
    /// Runs the native OnStart with no arguments; any native exception is rethrown here as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943640, XrefRangeEnd = 943655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The result is thrown away; the call only checks that this wrapper maps to a native
        // object, so a bad wrapper fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the method against the object's runtime class,
        // so a native subclass override runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // The out pointer is non-zero only when the native call threw; this converts it into a
        // thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native task status by unboxing the boxed result that il2cpp_runtime_invoke hands
    /// back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943655, XrefRangeEnd = 943658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value types boxed; il2cpp_object_unbox points at the payload, which
        // is read directly as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same pattern as OnStart: a virtual lookup on the native object, then a parameterless invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Pattern coroutine method and returns its enumerator. The method info is
    /// used directly here, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943658, XrefRangeEnd = 943663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; otherwise the object pool supplies a managed wrapper for the
        // native enumerator pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; the native fields get their constructor values only
    /// after that last step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302FireCircle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the object
    /// pool and by the allocating constructor above.
    /// </summary>
    public B302FireCircle(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a B302 object stored in the native field boss.
    /// </summary>
    public unsafe Il2Cpp.B302 boss
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field info resolved in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A null native reference comes back as null rather than as a wrapper around a zero
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.B302>(intPtr2);
        }
        set
        {
            // Reference fields are stored through the runtime's write barrier so the garbage
            // collector records the new reference; a null value stores a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag held in the native field bomb, read and written in place.
    /// </summary>
    public unsafe bool bomb
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb));
            // The native bool takes one byte at the field's offset; any non-zero byte reads as
            // true.
            return *(bool*)(void*)intPtr;
        }
        // Stores exactly 1 for true and 0 for false; no write barrier is needed because the field
        // holds no reference.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Order matters: every later lookup needs the class pointer, and the runtime class init has to
    /// run before the fields and methods are used.
    /// </summary>
    static B302FireCircle()
    {
        // Looks the class up by assembly, namespace and name; the stored pointer is also what the
        // allocating constructor passes to il2cpp_object_new.
        Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302FireCircle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr);
        // Field infos are fetched by name, and the property accessors later turn them into byte
        // offsets on every access.
        NativeFieldInfoPtr_boss =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_bomb =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, "bomb");
        // Method infos are fetched by metadata token from the same class; the number is passed
        // through to the runtime unchanged.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, (nint)100725859);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, (nint)100725860);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, (nint)100725861);
        NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, (nint)100725862);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, (nint)100725863);
    }

    /// <summary>
    /// Wrapper for the native enumerator object that Pattern returns, keyed to that type's runtime
    /// name.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302FireCircle+<Pattern>d__5")]
    public sealed class _Pattern_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Current position of the enumerator, read and written in place as a 32-bit integer with
        /// no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// Value most recently yielded by the enumerator; this reads the field directly, while feu
        /// and fev reach it through the native getter methods.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier because this field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The B302FireCircle task that owns this enumerator; reads wrap the stored pointer through
        /// the object pool, and writes go through the write barrier.
        /// </summary>
        public unsafe B302FireCircle __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B302FireCircle>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The B302FireCircleBullet reference held by the enumerator in its &lt;fire&gt;5__2 field;
        /// a zero pointer reads back as null.
        /// </summary>
        public unsafe BraraRo.B302FireCircleBullet _fire_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fire_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B302FireCircleBullet>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fire_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Dispose implementation directly on this enumerator object.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step; returns the unboxed native bool, true while it
        /// still yields values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943618, XrefRangeEnd = 943635,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Value yielded by the last MoveNext, obtained by calling the native generic Current
        /// getter rather than by reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Object feu
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A null yield, such as a plain wait of one step, comes back as null rather than
                // as a wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset implementation with no arguments; any exception it
        /// raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943635, XrefRangeEnd = 943640,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same value as feu, but obtained through the native non-generic IEnumerator Current
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object fev
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Used when the object pool wraps the pointer returned by Pattern; it does not create a
        /// native object.
        /// </summary>
        public _Pattern_d__5(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested type is found
        /// under B302FireCircle by its runtime name.
        /// </summary>
        static _Pattern_d__5()
        {
            Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<B302FireCircle>.NativeClassPtr, "<Pattern>d__5");
            // Runs the nested type's class initializer before its field and method infos are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
            // Field names are the runtime's own names, brackets included; they differ from the
            // wrapper property names.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__fire_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<fire>5__2");
            // Method infos are again resolved by token against the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, (nint)100725864);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr,
                    (nint)100725865);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr,
                    (nint)100725866);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr,
                    (nint)100725867);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr,
                    (nint)100725868);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr,
                    (nint)100725869);
        }

        /// <summary>
        /// Field and method info handles are written once by the static constructor and read by
        /// every accessor and wrapper call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__fire_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Handles for the outer class, set in its static constructor; they stay zero until that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_bomb;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
