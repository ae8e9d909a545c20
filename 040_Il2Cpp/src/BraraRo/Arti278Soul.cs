/*
 * Exposes a native Unity component to managed code: every method and property forwards to the
 * native object instead of running C# logic. Static constructors resolve the native class, its
 * field handles and its method handles once. Instance members then use those handles in one of two
 * ways: they invoke a native method through il2cpp_runtime_invoke and rethrow any native
 * exception, or they read and write a field at the offset the runtime reports. Two nested types
 * wrap native nested classes that have IEnumerator-style members. The outer class pointer must be
 * resolved before either nested class can be found, because each nested lookup searches inside it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed wrapper over a native MonoBehaviour subclass. It declares no managed instance fields, so
/// every property reads or writes native memory, and two wrappers over the same pointer see the
/// same values.
/// </summary>
public class Arti278Soul : MonoBehaviour
{
    /// <summary>
    /// Calls the native OnEnable on this object's pointer with a null argument array, because the
    /// method takes no parameters. The invoke's return value is discarded, and ptr receives any
    /// exception object the call raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760857, XrefRangeEnd = 760865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Starts at zero, so RaiseExceptionIfNecessary below stays silent unless the native call
        // fills in an exception pointer.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Arti278Soul.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        // Must follow the invoke directly: it turns a non-zero exception pointer into a managed
        // throw, so a native failure surfaces at this call instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same call shape as OnEnable: a native method, the this pointer and no arguments. Only the
    /// method handle differs, so swapping the two handles would run the other native method without
    /// any error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760865, XrefRangeEnd = 760895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Arti278Soul.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native method and returns the native IEnumerator it produces as a managed
    /// wrapper. The wrapper's members are themselves native calls, so stepping through the result
    /// goes back into the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760906, XrefRangeEnd = 760911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator InitProcess()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul.NativeMethodInfoPtr_InitProcess_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result pointer becomes null instead of a wrapper. Otherwise the object pool
        // supplies the managed wrapper for that native pointer.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr2);
    }

    /// <summary>
    /// Passes one Transform to the native method and returns the resulting native enumerator as a
    /// wrapper, or null when the native result pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760911, XrefRangeEnd = 760917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator PlayerFollow(Transform player)
    {
        IntPtr ptr = default(IntPtr);
        // Argument block with exactly one slot, matching the single parameter. It lives in this
        // method's stack frame, so it is valid only for the invoke below. player goes in through
        // the plain pointer conversion, while this uses the NotNull form.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
        // For an object parameter, the slot holds the object pointer itself, not the address of a
        // pointer. The block is passed as the argument array in place of the null used by the
        // parameterless methods.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul.NativeMethodInfoPtr_PlayerFollow_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr3);
    }

    /// <summary>
    /// Forwards the collider to the native handler using the same one-slot argument layout as
    /// PlayerFollow. Nothing is returned, so only a raised native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760917, XrefRangeEnd = 760931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr ptr = default(IntPtr);
        // One slot for the single Collider2D parameter. If the native signature ever gained
        // parameters, this block and its fill order would have to grow to match.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
        IL2CPP.il2cpp_runtime_invoke(Arti278Soul.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Builds a brand-new native object. The chained this(IntPtr) call first allocates it with
    /// il2cpp_object_new and gives the wrapper its pointer. The body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760931, XrefRangeEnd = 760932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti278Soul()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr))
    {
        // The invoke below can use this only because the chained constructor has already stored
        // the new pointer. Leaving the invoke out would leave the native object allocated but not
        // constructed.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Arti278Soul.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating it or running any
    /// native constructor. Native calls that hand back existing objects need this form.
    /// </summary>
    public Arti278Soul(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a float in place: the object's base pointer plus the field offset the
    /// runtime reports for this handle. For example, with a base of 0x1000 and an offset of 0x18,
    /// the value sits at 0x1018. The offset is requested on every access, not cached.
    /// </summary>
    public unsafe float spawnOffsetY
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_spawnOffsetY));
        }
        // Stores the float with a plain memory write and no write barrier, because a float holds
        // no object reference for the garbage collector to track.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_spawnOffsetY)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as spawnOffsetY. No managed copy exists, so a value written here
    /// is exactly what native code reads next.
    /// </summary>
    public unsafe float followOffsetY
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_followOffsetY));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_followOffsetY)) = value;
        }
    }

    /// <summary>
    /// A value-type field, so the setter writes straight into native memory. Nothing here checks
    /// the sign or range of the new value.
    /// </summary>
    public unsafe float followSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_followSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_followSpeed)) = value;
        }
    }

    /// <summary>
    /// A native float separate from followSpeed. The wrapper reads and writes each one on its own
    /// and does nothing to keep the two in step.
    /// </summary>
    public unsafe float curFollowSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_curFollowSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_curFollowSpeed)) = value;
        }
    }

    /// <summary>
    /// Float accessor of the same shape. Its field handle is set in the static constructor, which
    /// the language runs before any static field is read, so the handle is always resolved by the
    /// time this runs.
    /// </summary>
    public unsafe float acceleration
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_acceleration));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_acceleration)) = value;
        }
    }

    /// <summary>
    /// Returns whatever bits native memory holds at the moment of the read, with no conversion or
    /// validation in either direction.
    /// </summary>
    public unsafe float maxFollowTime
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_maxFollowTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_maxFollowTime)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the stored object pointer and wraps it, returning null
    /// when the pointer is zero. The setter stores through il2cpp_gc_wbarrier_set_field, so the
    /// garbage collector is told about the new reference. A bare pointer write would skip that
    /// step.
    /// </summary>
    public unsafe Animator? animator
    {
        get
        {
            // The field holds an object pointer, so the read is IntPtr-sized rather than a copy of
            // the object.
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_animator));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
        }
        set
        {
            // The base pointer is fetched once and then used twice: as the owning object and to
            // compute the field's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The barrier call takes the owning object, the address of the field inside it, and
            // the pointer of the object to store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as animator, for a Collider2D. The getter looks up a wrapper
    /// from the current native pointer on each access.
    /// </summary>
    public unsafe Collider2D? collider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_collider));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_collider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a native Coroutine reference. Nothing in this property starts or stops a coroutine; it
    /// only moves the pointer into and out of the field, using the barriered store when writing.
    /// </summary>
    public unsafe Coroutine? corInit
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_corInit));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_corInit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A Coroutine slot separate from corInit, with the same barriered store. Assigning or clearing
    /// one leaves the other untouched.
    /// </summary>
    public unsafe Coroutine? corFollow
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_corFollow));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul.NativeFieldInfoPtr_corFollow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps the native nested class named &lt;InitProcess&gt;d__13 inside the outer type. Its
    /// members mirror IEnumerator: MoveNext, two forms of Current, Reset and Dispose, each
    /// forwarded to native code. Its state lives in native fields exposed as __1__state,
    /// __2__current and __4__this. Instances come only from native pointers, through the IntPtr
    /// constructor.
    /// </summary>
    [ObfuscatedName("TORLANEX.Arti278Soul+<InitProcess>d__13")]
    public sealed class _InitProcess_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose with no arguments. Any exception raised there is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The native method returns its bool boxed. The result pointer is unboxed and the bool is
        /// read out of the box before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760821, XrefRangeEnd = 760826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ptr = default(IntPtr);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the value stored inside the box, so this
            // dereference copies the bool out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Generic-interface form of Current. It calls its own native getter and returns null for a
        /// zero pointer, or a pooled wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever the native side does, an exception it raises
        /// surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760826, XrefRangeEnd = 760831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic form of Current. It uses a different method handle from the generic form, so
        /// the two getters stay separate native calls even when they yield the same object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// The only constructor: it wraps a native object created elsewhere and allocates nothing.
        /// </summary>
        public _InitProcess_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native int field named &lt;&gt;1__state, read and written in place with no validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field accessed directly, with the barriered store on write. The Current
        /// getters above go through native methods rather than reading this field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___2__current));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Pointer to an outer Arti278Soul instance. The getter wraps it through the pool, yielding
        /// an Arti278Soul wrapper, or null when the pointer is zero.
        /// </summary>
        public unsafe Arti278Soul __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arti278Soul>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor below. Because they are
        /// readonly, no other code can replace them afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here. The nested class pointer is found inside the outer class, then the
        /// class is initialised, then fields are looked up by native name and methods by token.
        /// Every lookup takes the stored class pointer, so that pointer must be set first.
        /// </summary>
        static _InitProcess_d__13()
        {
            // The search runs inside the outer class pointer, so this depends on the outer class
            // already being resolved.
            Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "<InitProcess>d__13");
            // Runs the native class initialisation before any field or method handle is taken from
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr);
            // The native field names keep their angle brackets, while the C# property names
            // replace them. These strings, not the property names, must match the native class.
            Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, "<>1__state");
            Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, "<>2__current");
            Arti278Soul._InitProcess_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, "<>4__this");
            // Methods are located by numeric token within this class. Each token must stay paired
            // with the handle it fills, because the invoke wrappers use the handle by name.
            Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, 100711362);
            Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, 100711363);
            Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, 100711364);
            Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, 100711365);
            Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, 100711366);
            Arti278Soul._InitProcess_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._InitProcess_d__13>.NativeClassPtr, 100711367);
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;PlayerFollow&gt;d__14 with the same enumerator members as
    /// the InitProcess wrapper. It adds native fields for a Transform named player, a float elapsed
    /// time and a Vector2 target position.
    /// </summary>
    [ObfuscatedName("TORLANEX.Arti278Soul+<PlayerFollow>d__14")]
    public sealed class _PlayerFollow_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to this class's own native Dispose handle; the handle is never shared with the
        /// InitProcess wrapper.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same boxed-bool handling as the other MoveNext. The handle here belongs to this nested
        /// class and is resolved by token in its static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760831, XrefRangeEnd = 760852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ptr = default(IntPtr);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Generic form of Current for this class. It returns null when the native getter hands
        /// back a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// Forwards to this class's native Reset handle and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760852, XrefRangeEnd = 760857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current, using its own handle, separate from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
        }

        /// <summary>
        /// Wraps an existing native instance; no allocation or native constructor runs here.
        /// </summary>
        public _PlayerFollow_d__14(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native int state field, read and written in place like the one in the InitProcess
        /// wrapper.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field with a barriered setter. The getter maps a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___2__current));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Transform reference stored in the native object. Like every reference setter in this
        /// file, it writes through il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public unsafe Transform? player
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr_player));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Pointer back to an outer Arti278Soul, wrapped through the object pool, or null when the
        /// pointer is zero.
        /// </summary>
        public unsafe Arti278Soul __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___4__this));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arti278Soul>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float field named &lt;elapsedTime&gt;5__2 in native code, accessed in place like the
        /// outer class's float fields.
        /// </summary>
        public unsafe float _elapsedTime_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr__elapsedTime_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Copies a whole Vector2 into or out of native memory in one struct read or write. This
        /// relies on the managed Vector2 having the same layout as the native one: two floats,
        /// eight bytes.
        /// </summary>
        public unsafe Vector2 _targetPos_5__3
        {
            get
            {
                return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr__targetPos_5__3));
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr__targetPos_5__3)) = value;
            }
        }

        /// <summary>
        /// Handles for this nested class, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested class the same way as the InitProcess wrapper. It looks up six
        /// fields against three there, because this class also carries player, elapsed time and
        /// target position.
        /// </summary>
        static _PlayerFollow_d__14()
        {
            Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "<PlayerFollow>d__14");
            // Initialises the native class before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr);
            Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, "<>1__state");
            Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, "<>2__current");
            // This native field keeps the plain name player, with no brackets, unlike the other
            // native names looked up here.
            Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, "player");
            Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, "<>4__this");
            Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, "<elapsedTime>5__2");
            Arti278Soul._PlayerFollow_d__14.NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, "<targetPos>5__3");
            // Tokens for this class follow the same pairing rule: each number fills exactly the
            // handle named on its line.
            Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, 100711368);
            Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, 100711369);
            Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, 100711370);
            Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, 100711371);
            Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, 100711372);
            Arti278Soul._PlayerFollow_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul._PlayerFollow_d__14>.NativeClassPtr, 100711373);
        }
    }

    /// <summary>
    /// Field handles for the outer class, one per property above, each found by native name in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnOffsetY;

    private static readonly IntPtr NativeFieldInfoPtr_followOffsetY;

    private static readonly IntPtr NativeFieldInfoPtr_followSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_curFollowSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_acceleration;

    private static readonly IntPtr NativeFieldInfoPtr_maxFollowTime;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_collider;

    private static readonly IntPtr NativeFieldInfoPtr_corInit;

    private static readonly IntPtr NativeFieldInfoPtr_corFollow;

    /// <summary>
    /// Method handles used by the instance methods and the parameterless constructor. Each invoke
    /// depends on its handle having been set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitProcess_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerFollow_Private_IEnumerator_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used. It locates the native class by assembly,
    /// namespace and name, initialises it, then fills each of the seventeen handles declared above.
    /// </summary>
    static Arti278Soul()
    {
        // The namespace string here is the native one and differs from the C# namespace this file
        // declares. Renaming the C# namespace therefore leaves this lookup unaffected, while
        // changing the string would break it.
        Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti278Soul");
        // Initialises the native class before any field or method handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr);
        // Field names must match the native declarations exactly; the C# property names above
        // happen to match them.
        Arti278Soul.NativeFieldInfoPtr_spawnOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "spawnOffsetY");
        Arti278Soul.NativeFieldInfoPtr_followOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "followOffsetY");
        Arti278Soul.NativeFieldInfoPtr_followSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "followSpeed");
        Arti278Soul.NativeFieldInfoPtr_curFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "curFollowSpeed");
        Arti278Soul.NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "acceleration");
        Arti278Soul.NativeFieldInfoPtr_maxFollowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "maxFollowTime");
        Arti278Soul.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "animator");
        Arti278Soul.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "collider");
        Arti278Soul.NativeFieldInfoPtr_corInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "corInit");
        Arti278Soul.NativeFieldInfoPtr_corFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, "corFollow");
        // Method handles come from tokens. Each token is tied to the handle it fills, and each
        // instance method invokes the handle it names, so reordering these lines has no effect but
        // swapping two tokens would change which native method runs.
        Arti278Soul.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, 100711355);
        Arti278Soul.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, 100711356);
        Arti278Soul.NativeMethodInfoPtr_Init_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, 100711357);
        Arti278Soul.NativeMethodInfoPtr_InitProcess_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, 100711358);
        Arti278Soul.NativeMethodInfoPtr_PlayerFollow_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, 100711359);
        Arti278Soul.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, 100711360);
        Arti278Soul.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278Soul>.NativeClassPtr, 100711361);
    }
}
