/*
 * Lets managed code drive a native IL2CPP object of this class. The static constructor resolves
 * the native class, its five fields and its five methods once, and every later member uses those
 * handles. The Unity message methods and the constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The properties read and write the native
 * fields in place, at offsets from the object's base pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class M505ATK : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, set once by the static constructor; the properties use them only
    /// to ask il2cpp_field_get_offset where each field lies.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_col;
    private static readonly nint NativeFieldInfoPtr_anim;
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeFieldInfoPtr_delLayer;
    private static readonly nint NativeFieldInfoPtr_move;
    /// <summary>
    /// Native method descriptors; each wrapper method below passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static M505ATK()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M505ATK");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr);
        // Fields are resolved by their native name, while the methods below are resolved by
        // metadata token.
        NativeFieldInfoPtr_col = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, "col");
        NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_delLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, "delLayer");
        NativeFieldInfoPtr_move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, "move");
        // The five tokens run consecutively, one for each wrapped method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, 100721802);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, 100721803);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, 100721804);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, 100721805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr, 100721806);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901970, XrefRangeEnd = 901976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Throws before the invoke if this wrapper has no native object; the pointer is fetched
        // again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed exception; the return value is unused because the method is void.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901976, XrefRangeEnd = 901977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Same forwarding as Awake: a null check on this wrapper, a null argument array, then any
        // native exception is rethrown.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901977, XrefRangeEnd = 901982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Forwards the per-frame call the same way, so each frame costs one native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901982, XrefRangeEnd = 902004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the collider pointer. Il2CppObjectBaseToPtr, unlike the NotNull
        // variant, lets a null collision through as a zero pointer.
        void** param = stackalloc void*[1];
        *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // An exception thrown by the native trigger handler surfaces here, in the caller's frame.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native constructor on that object, so its field initialisers take effect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 161971, RefRangeEnd = 161973, XrefRangeStart = 161971, XrefRangeEnd = 161973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe M505ATK() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M505ATK>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor.
    /// </summary>
    public M505ATK(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Collider2D col
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example, a
            // base of 0x1000 and an offset of 24 give 0x1018, where the stored object pointer is
            // read.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            IntPtr objPtr = *(IntPtr*)value;
            Collider2D result;
            // A zero pointer means the native field is unset, and it maps to null.
            if (objPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is turned into a managed wrapper through the object pool.
                result = Il2CppObjectPool.Get<Collider2D>(objPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator anim
    {
        get
        {
            // Same layout as col: a base pointer plus an offset gives the slot holding the
            // Animator pointer.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            IntPtr objPtr = *(IntPtr*)value;
            Animator result;
            if (objPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(objPtr);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the col setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            // Value-type fields are read and written by plain pointer access, with no barrier,
            // because they hold no object reference.
            return *(float*)value;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe LayerMask delLayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delLayer));
            // The LayerMask is copied out as its raw struct bytes.
            return *(LayerMask*)value;
        }

        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delLayer)) = value;
        }
    }

    public unsafe bool move
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
            // The native bool is read as a single byte at the field's offset.
            return *(bool*)value;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = value;
        }
    }
}
