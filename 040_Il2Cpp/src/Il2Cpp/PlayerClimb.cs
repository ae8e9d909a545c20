/*
 * Lets managed code read and write the fields of a native player climbing component and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class, its three
 * fields and its method handles, and every accessor and wrapper relies on those handles. The field
 * properties turn the native object pointer plus a field offset into a typed read or write.
 * Reference fields are stored through the runtime's write barrier, while value fields are written
 * directly. The method wrappers pack their arguments into a pointer array, invoke the native
 * method and rethrow any native exception. A nested class wraps a helper object that holds a
 * PlayerMovement and a PlayerClimb for its one method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class PlayerClimb : MonoBehaviour
{
    /// <summary>
    /// Field handle for coll, set once in the static constructor; the accessor asks the runtime for
    /// its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_once;

    private static readonly IntPtr NativeFieldInfoPtr_climbTime;

    /// <summary>
    /// Method handle looked up by metadata token in the static constructor; each wrapper below
    /// passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCanClimb_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GunslingerDash_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveOnPlatform_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClimbOnGround_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckRay_Private_RaycastHit2D_LayerMask_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoClimb_Private_Void_Nullable_1_Boolean_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Collider2D coll
    {
        get
        {
            // Adds the field offset to the native object's address, which gives the slot that
            // holds coll's native reference.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll);
            // Reads the raw pointer stored in the slot, which is zero when the native field holds
            // no object.
            IntPtr intPtr2 = *(IntPtr*)((IntPtr*)(void*)intPtr);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed Collider2D for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool once
    {
        get
        {
            // once is a value field, so it is read as a single bool at the offset and its setter
            // writes it in place with no write barrier.
            return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
        }
    }

    public unsafe float climbTime
    {
        get
        {
            // Reads four bytes at the field offset as a float; the setter writes them back the
            // same way, with no write barrier for this plain value.
            return *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTime));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401674, XrefRangeEnd = 401681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // A null argument array, because the native method takes no parameters.
        void* intPtr = (void*)(nint)0;
        IntPtr exc = default(IntPtr);
        // The runtime does not throw here; a native exception comes back in exc, which stays zero
        // on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        // Turns a non-zero exc into a managed exception, so the caller sees the native failure as
        // a normal throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401681, XrefRangeEnd = 401705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        void* intPtr = (void*)(nint)0;
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401705, XrefRangeEnd = 401723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        void* intPtr = (void*)(nint)0;
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401723, XrefRangeEnd = 401793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D other)
    {
        // One stack slot for the single argument, holding the native pointer of other rather than
        // the managed wrapper.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IntPtr exc = default(IntPtr);
        // The runtime reads the Collider2D argument from the slot prepared above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 401801, RefRangeEnd = 401803, XrefRangeStart = 401793, XrefRangeEnd = 401801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanClimb()
    {
        void* intPtr = (void*)(nint)0;
        IntPtr exc = default(IntPtr);
        // A bool result comes back as a boxed native object, not as a raw value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanClimb_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value, and only its first byte is tested: a stored 1
        // returns true and a stored 0 returns false.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401803, XrefRangeEnd = 401814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GunslingerDash()
    {
        void* intPtr = (void*)(nint)0;
        IntPtr exc = default(IntPtr);
        // Same boxed bool path as CheckCanClimb: the result pointer is unboxed below and its first
        // byte decides the value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GunslingerDash_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 401845, RefRangeEnd = 401846, XrefRangeStart = 401814, XrefRangeEnd = 401845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveOnPlatform(Collider2D other)
    {
        // One slot that carries the native pointer of other into the invoke call below.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOnPlatform_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401926, XrefRangeEnd = 401929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        void* intPtr = (void*)(nint)0;
        IntPtr exc = default(IntPtr);
        // Runs the native Init on this object; its result depends only on the native object's
        // state, because no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a wrapper with new takes two steps: il2cpp_object_new allocates a native instance
    /// and the pointer constructor binds this wrapper to it, then the body runs the native
    /// constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401929, XrefRangeEnd = 401930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerClimb()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr))
    {
        void* intPtr = (void*)(nint)0;
        IntPtr exc = default(IntPtr);
        // The native constructor runs only after allocation; skipping it would leave the new
        // native object's fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists; it neither allocates nor runs the
    /// native constructor.
    /// </summary>
    public PlayerClimb(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because the class init and every
    /// field and method lookup after it take that pointer.
    /// </summary>
    static PlayerClimb()
    {
        Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerClimb");
        // Runs the native class's own initialisation before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr);
        // Fields are found by name in the native class; the handles only give offsets, so each
        // access still adds an offset to the specific object's pointer.
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, "once");
        NativeFieldInfoPtr_climbTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, "climbTime");
        // Methods are found by metadata token rather than by name, so each handle is tied to one
        // exact native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686618);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686619);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686620);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686621);
        NativeMethodInfoPtr_CheckCanClimb_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686622);
        NativeMethodInfoPtr_GunslingerDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686623);
        NativeMethodInfoPtr_MoveOnPlatform_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686624);
        NativeMethodInfoPtr_ClimbOnGround_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686625);
        NativeMethodInfoPtr_CheckRay_Private_RaycastHit2D_LayerMask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686626);
        NativeMethodInfoPtr_DoClimb_Private_Void_Nullable_1_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686627);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686628);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, 100686629);
    }

    /// <summary>
    /// Wraps a native helper object with two reference fields, p and __4__this, that its method
    /// _DoClimb_b__0 runs against.
    /// </summary>
    [ObfuscatedName("PlayerClimb+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for p, resolved by name in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoClimb_b__0_Internal_Void_0;

        public unsafe PlayerMovement p
        {
            get
            {
                // Same read path as PlayerClimb.coll: the object address plus the field offset,
                // then the stored pointer.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                IntPtr intPtr2 = *(IntPtr*)((IntPtr*)(void*)intPtr);
                // A zero pointer becomes null; otherwise the pool supplies the managed
                // PlayerMovement for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // p holds a reference, so the store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe PlayerClimb __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((IntPtr*)(void*)intPtr);
                // Returns the managed PlayerClimb wrapper for the stored pointer, or null when the
                // field is zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerClimb>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Write-barriered store of the owning PlayerClimb reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a new native helper object and then runs its native constructor, as the
        /// PlayerClimb parameterless constructor does.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            void* intPtr = (void*)(nint)0;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401664, XrefRangeEnd = 401674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DoClimb_b__0()
        {
            void* intPtr = (void*)(nint)0;
            IntPtr exc = default(IntPtr);
            // Runs the helper's native method on this object; it takes no arguments, so whatever
            // it works on comes from p and __4__this as set on the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoClimb_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating it.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This class pointer is resolved inside the outer class, so it depends on PlayerClimb's
        /// class pointer being set before this runs.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Looks up the nested type by its name under PlayerClimb's native class.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClimb>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "p");
            // The field is looked up under the native name <>4__this, which differs from the
            // property name __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100686630);
            NativeMethodInfoPtr__DoClimb_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100686631);
        }
    }
}
