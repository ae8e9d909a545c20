/*
 * Exposes a native Unity lobby component to managed code as a wrapper, so every property and
 * method here works on an object that lives in the native runtime. The static constructor runs
 * first: it finds the native class, initializes it, and caches a handle for each field and method.
 * The property accessors then read and write fields at offsets taken from those handles, and the
 * methods call native code through il2cpp_runtime_invoke. A nested wrapper follows the same
 * pattern for a native object that exposes MoveNext, Reset, Current and Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Holds no managed state of its own beyond the static handles; each property reads or writes the
/// native object behind this wrapper, so two wrappers for the same pointer see the same values.
/// </summary>
public class B102Lobby : MonoBehaviour
{
    /// <summary>
    /// Reads and writes a native string field, converting between managed and native strings on
    /// every access.
    /// </summary>
    public unsafe string bgmName
    {
        get
        {
            // The field holds a pointer to a native string, so the address is this object's base
            // plus the field offset, and the pointer found there is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)));
        }
        set
        {
            // A new native string is allocated from the value on every set; it is then stored
            // through the write barrier so the native garbage collector records the new reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Shows the pattern for every reference-typed field below: the getter maps a zero pointer to
    /// null, and the setter stores through the write barrier.
    /// </summary>
    public unsafe SpriteRenderer missile
    {
        get
        {
            // The address is the object base plus the field offset. For example, a base P and an
            // offset of 24 give P+24, and the pointer stored there is read.
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missile));
            // A zero pointer means the native field is empty, so null is returned rather than a
            // wrapper being made around address zero.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
        }
        set
        {
            // Resolved once so that the same base is used both as the owner object and for the
            // field address handed to the barrier.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference without the write barrier could leave the native collector
            // unaware of it. Il2CppObjectBaseToPtr is used for the value because assigning null
            // must be allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missile),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native array of sprite renderers; the getter returns a wrapper around that array,
    /// not a managed copy of it.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> backBlack
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBlack));
            // Same zero-to-null rule as the single references; a non-zero pointer is wrapped as a
            // reference array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBlack),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, typed as GameObject.
    /// </summary>
    public unsafe GameObject statue
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statue));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statue),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as statue, on its own field handle.
    /// </summary>
    public unsafe GameObject boss
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, typed as Animator.
    /// </summary>
    public unsafe Animator ev
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, typed as SpriteRenderer.
    /// </summary>
    public unsafe SpriteRenderer evSpr
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evSpr));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evSpr),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, typed as SpriteRenderer, on its own field handle.
    /// </summary>
    public unsafe SpriteRenderer srChainLeft
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srChainLeft));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srChainLeft),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as srChainLeft, on a separate field handle.
    /// </summary>
    public unsafe SpriteRenderer srChainRight
    {
        get
        {
            var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srChainRight));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srChainRight),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shows the pattern for value-typed fields: the four bytes at base plus offset are read or
    /// written directly as a float.
    /// </summary>
    public unsafe float chainMoveDistance
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainMoveDistance));
        }
        // No write barrier is needed here, because a float holds no object reference for the
        // collector to track.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainMoveDistance)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as chainMoveDistance, on its own offset.
    /// </summary>
    public unsafe float currentMoveSpeed
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoveSpeed));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Same direct float access, on its own offset.
    /// </summary>
    public unsafe float movedTime
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movedTime));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movedTime)) = value;
        }
    }


    /// <summary>
    /// Static field with a getter and no setter; its value belongs to the native class, not to any
    /// instance.
    /// </summary>
    public static unsafe float chainMoveRange
    {
        get
        {
            float value;
            // Static fields have no object base, so the runtime copies the value into the local
            // through its address instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chainMoveRange, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; no native constructor runs
    /// here.
    /// </summary>
    public B102Lobby(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Start method on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769541,
        XrefRangeEnd = 769550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The null argument array matches a method that takes no parameters; any native exception
        // comes back through the out value rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        // Turns a native exception reported by the invoke into a managed throw, so failures are
        // not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native IntroCor method and wraps the enumerator it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769550, XrefRangeEnd = 769555,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator IntroCor()
    {
        // The invoke returns the native result object as a raw pointer, which is zero when the
        // method returned null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result becomes null; anything else is wrapped as a native IEnumerator, not a
        // managed one.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Builds a new native object: the chained constructor allocates it from the cached class
    /// pointer and wraps it, then the body runs its native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe B102Lobby()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102Lobby>.NativeClassPtr))
    {
        // Allocation alone leaves the native object unconstructed, so the native .ctor is invoked
        // as a second step on the same pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handles cached by the static constructor; each accessor asks the runtime for the
    /// field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bgmName;

    private static readonly nint NativeFieldInfoPtr_missile;

    private static readonly nint NativeFieldInfoPtr_backBlack;

    private static readonly nint NativeFieldInfoPtr_statue;

    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_ev;

    private static readonly nint NativeFieldInfoPtr_evSpr;

    private static readonly nint NativeFieldInfoPtr_srChainLeft;

    private static readonly nint NativeFieldInfoPtr_srChainRight;

    /// <summary>
    /// The only handle used with the static getter; the others are used with instance offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_chainMoveRange;

    private static readonly nint NativeFieldInfoPtr_chainMoveDistance;

    private static readonly nint NativeFieldInfoPtr_currentMoveSpeed;

    private static readonly nint NativeFieldInfoPtr_movedTime;

    /// <summary>
    /// Method handles resolved by metadata token, not by name, in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member is used. The class pointer is stored first because every field
    /// and method lookup below reads it.
    /// </summary>
    static B102Lobby()
    {
        // Finds the native class by assembly, namespace and class name, and stores the pointer
        // where the allocation in the default constructor reads it.
        Il2CppClassPointerStore<B102Lobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102Lobby");
        // Runs the native class initializer, so that static fields such as chainMoveRange hold
        // their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102Lobby>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<B102Lobby>.NativeClassPtr;
        // Fields are looked up by their native names; a name that does not match leaves a handle
        // that breaks every access to that field.
        NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(classPtr, "bgmName");
        NativeFieldInfoPtr_missile = IL2CPP.GetIl2CppField(classPtr, "missile");
        NativeFieldInfoPtr_backBlack = IL2CPP.GetIl2CppField(classPtr, "backBlack");
        NativeFieldInfoPtr_statue = IL2CPP.GetIl2CppField(classPtr, "statue");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
        NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(classPtr, "ev");
        NativeFieldInfoPtr_evSpr = IL2CPP.GetIl2CppField(classPtr, "evSpr");
        NativeFieldInfoPtr_srChainLeft = IL2CPP.GetIl2CppField(classPtr, "srChainLeft");
        NativeFieldInfoPtr_srChainRight = IL2CPP.GetIl2CppField(classPtr, "srChainRight");
        NativeFieldInfoPtr_chainMoveRange = IL2CPP.GetIl2CppField(classPtr, "chainMoveRange");
        NativeFieldInfoPtr_chainMoveDistance = IL2CPP.GetIl2CppField(classPtr, "chainMoveDistance");
        NativeFieldInfoPtr_currentMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "currentMoveSpeed");
        NativeFieldInfoPtr_movedTime = IL2CPP.GetIl2CppField(classPtr, "movedTime");
        // Methods are looked up by token, so these three values must match the native metadata for
        // this class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712293);
        NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712295);
    }

    /// <summary>
    /// Wraps a native nested object of B102Lobby that exposes MoveNext, Reset, two Current getters
    /// and Dispose, plus its fields.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102Lobby+<IntroCor>d__14")]
    public sealed class _IntroCor_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested object, resolved by their native names in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__time_5__2;

        private static readonly nint NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method handles for the nested object, resolved by token in its static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads the class pointer stored by B102Lobby's static constructor and looks up the nested
        /// type by name inside it.
        /// </summary>
        static _IntroCor_d__14()
        {
            // The nested type is found through its outer class, not by assembly and namespace, so
            // this lookup depends on the outer class pointer already being stored.
            Il2CppClassPointerStore<_IntroCor_d__14>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102Lobby>.NativeClassPtr, "<IntroCor>d__14");
            // Initializes the nested native class before any of its fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroCor_d__14>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<_IntroCor_d__14>.NativeClassPtr;
            // These native field names include angle brackets, so they cannot be written as plain
            // identifiers; the wrapper properties use escaped versions of them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(classPtr, "<time>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712296);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100712297);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100712298);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100712299);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100712300);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100712301);
        }

        /// <summary>
        /// Advances the native object once and returns the bool result of the native MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769449,
            XrefRangeEnd = 769536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Value-type results come back from the invoke boxed, so the returned pointer is a
            // native object, not the bool itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives the address of the boxed payload, and the bool is read from there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native Reset through its explicit interface implementation; any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769536, XrefRangeEnd = 769541,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native generic Current getter and wraps the result, returning null for a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291,
                XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Calls the separate native non-generic Current getter on its own handle, with the same
        /// zero-to-null rule.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291,
                XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native nested object at the given pointer.
        /// </summary>
        public _IntroCor_d__14(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose through its explicit interface implementation; any native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Int field read and written directly at base plus offset, with no write barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field of type Il2CppSystem.Object; the getter maps zero to null, and the
        /// setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field that points back to a B102Lobby; the getter wraps it through the object
        /// pool, and the setter stores it through the write barrier.
        /// </summary>
        public unsafe B102Lobby __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<B102Lobby>(intPtr)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed directly at base plus offset.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
            }
        }

        /// <summary>
        /// Int field accessed directly at base plus offset, like __1__state.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
            }
        }
    }
}
