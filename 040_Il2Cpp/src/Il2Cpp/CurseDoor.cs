/*
 * Lets managed code read and drive a native IL2CPP CurseDoor object. Each property reads or writes
 * a field in the native object's memory, at an offset looked up through a field handle. Each
 * method passes the native object to il2cpp_runtime_invoke with a method handle and turns any
 * native exception it reports into a managed one. The static constructor must fill every handle
 * before any accessor or call runs: it resolves the class in Assembly-CSharp.dll, initializes it,
 * then looks up the fields by name and the methods by token. The nested _MoveMap_d__16 wraps a
 * second native object, found as a nested type of CurseDoor, in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A managed wrapper holds only a pointer to the native object, so all state reads and writes go
/// through the native field offsets or native calls below; two wrappers over the same pointer see
/// the same data.
/// </summary>
public unsafe class CurseDoor : Door
{
    /// <summary>
    /// Field handles start at zero and are set once by the static constructor; each accessor passes
    /// its handle to il2cpp_field_get_offset and adds the result to the object's base address to
    /// find the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_sr;

    private static readonly nint NativeFieldInfoPtr_mask;

    private static readonly nint NativeFieldInfoPtr_background;

    /// <summary>
    /// Handle for a float field that is read and written in place, with no boxing and no write
    /// barrier, since it holds no reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_backgroundFlowSpeed;

    /// <summary>
    /// _touchOnce and _useOnce handles point at single bool fields that the accessors read as one
    /// byte each.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__touchOnce;

    private static readonly nint NativeFieldInfoPtr__useOnce;

    /// <summary>
    /// Passed through il2cpp_object_get_virtual_method before the call, so the object's own
    /// override of OnEnable runs rather than this exact method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    /// <summary>
    /// Invoked directly, with no vtable lookup; the same holds for the Update, OpenAndMove,
    /// GetOutCurseRoom and helper-method handles below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Like OnEnable, CheckCanInteract and OnInteract are looked up through the object's vtable at
    /// each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckCanInteract_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHighlightChanged_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OpenAndMove_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Door_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetOutCurseRoom_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveMap_Private_IEnumerator_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Door_b__14_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__MoveMap_b__16_0_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__MoveMap_b__16_1_Private_Boolean_0;

    /// <summary>
    /// Wraps a native object of the nested type "&lt;MoveMap&gt;d__16" exposing state, current
    /// value, a flag and a back-reference to its CurseDoor, plus enumerator methods that each
    /// forward to native code.
    /// </summary>
    [ObfuscatedName("CurseDoor+<MoveMap>d__16")]
    public sealed class _MoveMap_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four fields, filled by this type's own static constructor and not shared
        /// with CurseDoor's.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_openAnim;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Plain int stored inline in the native object, so both the read and the write are a
        /// single pointer access with no runtime call and no write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)val;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// Reference field: the getter turns a zero pointer into null and otherwise returns the
        /// pooled wrapper for that pointer, so repeated reads of the same native object can yield
        /// the same wrapper.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint val2 = *(nint*)(void*)val;
                return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // native garbage collector is told about the new reference; a null value stores a zero
            // pointer.
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, val, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read as a byte compared against false, so any nonzero byte in native memory counts as
        /// true.
        /// </summary>
        public bool openAnim
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAnim);
                return *(bool*)(void*)val != false;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAnim);
                *(bool*)(void*)val = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning CurseDoor; a zero pointer reads as null, and the setter
        /// uses the same write barrier as __2__current.
        /// </summary>
        public CurseDoor __4__this
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint val2 = *(nint*)(void*)val;
                return (val2 == 0) ? null : Il2CppObjectPool.Get<CurseDoor>(val2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, val, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested class by name under CurseDoor's class pointer, so CurseDoor's class
        /// must already be resolved; the class is initialized before any field or method lookup
        /// uses it.
        /// </summary>
        static _MoveMap_d__16()
        {
            Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "<MoveMap>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr);
            CurseDoor._MoveMap_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, "<>1__state");
            CurseDoor._MoveMap_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, "<>2__current");
            CurseDoor._MoveMap_d__16.NativeFieldInfoPtr_openAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, "openAnim");
            CurseDoor._MoveMap_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native metadata or the lookups will not find the intended methods.
            CurseDoor._MoveMap_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, 100671000);
            CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, 100671001);
            CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, 100671002);
            CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, 100671003);
            CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, 100671004);
            CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor._MoveMap_d__16>.NativeClassPtr, 100671005);
        }

        /// <summary>
        /// Calls the native Dispose on this object; any exception the native side reports comes
        /// back through exc and is raised as a managed exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native call returns its bool result boxed; il2cpp_object_unbox gives the address of
        /// the value, which is read as one bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192983, XrefRangeEnd = 193007)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards to the native generic Current getter; a zero pointer result becomes null, any
        /// other pointer becomes a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = obj;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; what Reset does is decided entirely by the native method,
        /// and its exceptions surface here as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193007, XrefRangeEnd = 193012)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same conversion as the generic Current above, but through the handle of the non-generic
        /// IEnumerator getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurseDoor._MoveMap_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = obj;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer and allocates nothing; used when native code hands back
        /// an instance of this type.
        /// </summary>
        public _MoveMap_d__16(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Reference field read at the handle's offset: a zero pointer gives null, otherwise the pooled
    /// Animator wrapper for that pointer.
    /// </summary>
    public Animator animator
    {
        get
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            nint num = *(nint*)(void*)NativePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Animator>(num);
        }
        // The native object's address is fetched once and used both as the owner and as the base
        // for the field address passed to the write barrier.
        set
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativePtr2 = NativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IL2CPP.il2cpp_gc_wbarrier_set_field(NativePtr, NativePtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as animator, returning the pointer as a SpriteRenderer wrapper.
    /// </summary>
    public SpriteRenderer sr
    {
        get
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
            nint num = *(nint*)(void*)NativePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(num);
        }
        set
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativePtr2 = NativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
            IL2CPP.il2cpp_gc_wbarrier_set_field(NativePtr, NativePtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as SpriteMask; a zero pointer gives null.
    /// </summary>
    public SpriteMask mask
    {
        get
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
            nint num = *(nint*)(void*)NativePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<SpriteMask>(num);
        }
        set
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativePtr2 = NativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
            IL2CPP.il2cpp_gc_wbarrier_set_field(NativePtr, NativePtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SpriteRenderer field, separate from sr, with its own handle and offset.
    /// </summary>
    public SpriteRenderer background
    {
        get
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
            nint num = *(nint*)(void*)NativePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(num);
        }
        set
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint NativePtr2 = NativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
            IL2CPP.il2cpp_gc_wbarrier_set_field(NativePtr, NativePtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline; the getter dereferences the computed address and the setter writes
    /// straight into it.
    /// </summary>
    public float backgroundFlowSpeed
    {
        get
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundFlowSpeed);
            return *(float*)(void*)NativePtr;
        }
        set
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundFlowSpeed);
            *(float*)(void*)NativePtr = value;
        }
    }

    /// <summary>
    /// Byte-sized flag; any nonzero byte reads as true, and writing stores the bool's byte in
    /// place.
    /// </summary>
    public bool _touchOnce
    {
        get
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchOnce);
            return *(bool*)(void*)NativePtr != false;
        }
        set
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchOnce);
            *(bool*)(void*)NativePtr = value;
        }
    }

    /// <summary>
    /// Same layout and access as _touchOnce, at a different offset.
    /// </summary>
    public bool _useOnce
    {
        get
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useOnce);
            return *(bool*)(void*)NativePtr != false;
        }
        set
        {
            nint NativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useOnce);
            *(bool*)(void*)NativePtr = value;
        }
    }

    /// <summary>
    /// Must finish before any instance member runs, because every accessor and call reads the
    /// handles set here; il2cpp_runtime_class_init runs the class's native static initialization
    /// before the field and method lookups.
    /// </summary>
    static CurseDoor()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, then
        // stores it where the nested type's static constructor and the allocating constructor
        // below read it.
        Il2CppClassPointerStore<CurseDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr);
        CurseDoor.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "animator");
        CurseDoor.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "sr");
        CurseDoor.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "mask");
        CurseDoor.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "background");
        CurseDoor.NativeFieldInfoPtr_backgroundFlowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "backgroundFlowSpeed");
        CurseDoor.NativeFieldInfoPtr__touchOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "_touchOnce");
        CurseDoor.NativeFieldInfoPtr__useOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, "_useOnce");
        // Each method handle is fetched by metadata token on the resolved class, so these tokens
        // must match the loaded metadata for calls to reach the intended methods.
        CurseDoor.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670986);
        CurseDoor.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670987);
        CurseDoor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670988);
        CurseDoor.NativeMethodInfoPtr_CheckCanInteract_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670989);
        CurseDoor.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670990);
        CurseDoor.NativeMethodInfoPtr_OnHighlightChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670991);
        CurseDoor.NativeMethodInfoPtr_OpenAndMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670992);
        CurseDoor.NativeMethodInfoPtr_Door_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670993);
        CurseDoor.NativeMethodInfoPtr_GetOutCurseRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670994);
        CurseDoor.NativeMethodInfoPtr_MoveMap_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670995);
        CurseDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670996);
        CurseDoor.NativeMethodInfoPtr__Door_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670997);
        CurseDoor.NativeMethodInfoPtr__MoveMap_b__16_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670998);
        CurseDoor.NativeMethodInfoPtr__MoveMap_b__16_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr, 100670999);
    }

    /// <summary>
    /// Wraps an existing native CurseDoor without allocating or running the native constructor.
    /// </summary>
    public CurseDoor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the vtable slot for this object at each call, so a native subclass override of
    /// OnEnable is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193012, XrefRangeEnd = 193027)]
    public override void OnEnable()
    {
        // Turns the wrapper into its native pointer before the call; the same pointer is taken
        // again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseDoor.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDestroy directly with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Update once per call; it has no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193027, XrefRangeEnd = 193036)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched through the vtable like OnEnable; the boxed bool result is unboxed and read as
    /// the return value.
    /// </summary>
    [CallerCount(0)]
    public override bool CheckCanInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseDoor.NativeMethodInfoPtr_CheckCanInteract_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Vtable dispatch as above; the call passes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193036, XrefRangeEnd = 193037)]
    public override void OnInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurseDoor.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OpenAndMove directly; any effect it has is carried out on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 193047, RefRangeEnd = 193048, XrefRangeStart = 193042, XrefRangeEnd = 193047)]
    public void OpenAndMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr_OpenAndMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native GetOutCurseRoom directly with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193088, XrefRangeEnd = 193090)]
    public void GetOutCurseRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr_GetOutCurseRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor first, then runs the native parameterless constructor on it; the order matters
    /// because the invoke needs that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193096, XrefRangeEnd = 193097)]
    public CurseDoor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurseDoor>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native helper method of the same name with no arguments; its exceptions come
    /// back as managed ones.
    /// </summary>
    [CallerCount(0)]
    public void _Door_b__14_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr__Door_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native helper directly and reads its boxed bool result through
    /// il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193097, XrefRangeEnd = 193101)]
    public bool _MoveMap_b__16_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr__MoveMap_b__16_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same call-and-unbox steps as _MoveMap_b__16_0, through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193101, XrefRangeEnd = 193105)]
    public bool _MoveMap_b__16_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurseDoor.NativeMethodInfoPtr__MoveMap_b__16_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
}
