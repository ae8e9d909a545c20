/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by reading and writing its instance
 * fields directly in native memory and by forwarding each method to the native implementation
 * through il2cpp_runtime_invoke. The static constructor has to run before any member is used,
 * because it resolves the class pointer and caches the field and method handles that every
 * accessor and call relies on. Each field accessor adds the offset reported by the runtime to the
 * object's native address. Each method call passes no arguments and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

public unsafe class SNG165 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name once in the static constructor. The instance accessors
    /// turn them into byte offsets on every access, while SYNERGY_ID's handle is used for a static
    /// read.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SYNERGY_ID;
    private static readonly System.IntPtr NativeFieldInfoPtr_curStack;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageAddAmount;
    private static readonly System.IntPtr NativeFieldInfoPtr_stackExpireTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxDamageAmount;
    private static readonly System.IntPtr NativeFieldInfoPtr_stackEndTime;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each
    /// forwarding method below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddStack_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamageBonusPercent_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public static int SYNERGY_ID
    {
        get
        {
            int result;
            // A static field has no per-object offset, so the runtime copies the value into this
            // stack local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID, (void*)&result);
            return result;
        }
    }
    public int curStack
    {
        get
        {
            // Adds the field's offset to the object's native base address and treats the 4 bytes
            // found there as an int. The offset is fetched on every access rather than stored.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curStack));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curStack)) = value;
        }
    }
    public float damageAddAmount
    {
        get
        {
            // Uses the same offset-based access as curStack, but reads and writes the bytes as a
            // float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAddAmount));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAddAmount)) = value;
        }
    }
    public float stackExpireTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackExpireTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackExpireTime)) = value;
        }
    }
    public float maxDamageAmount
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamageAmount));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamageAmount)) = value;
        }
    }
    public float stackEndTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackEndTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackEndTime)) = value;
        }
    }
    static unsafe SNG165()
    {
        // The class has to be found by assembly, namespace and name first, because every
        // GetIl2CppField and GetIl2CppMethodByToken call after this needs the pointer. class_init
        // runs the native static initialization before any static field, such as SYNERGY_ID, is
        // read.
        Il2CppClassPointerStore<SNG165>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SNG165");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG165>.NativeClassPtr);
        NativeFieldInfoPtr_SYNERGY_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG165>.NativeClassPtr, "SYNERGY_ID");
        NativeFieldInfoPtr_curStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG165>.NativeClassPtr, "curStack");
        NativeFieldInfoPtr_damageAddAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG165>.NativeClassPtr, "damageAddAmount");
        NativeFieldInfoPtr_stackExpireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG165>.NativeClassPtr, "stackExpireTime");
        NativeFieldInfoPtr_maxDamageAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG165>.NativeClassPtr, "maxDamageAmount");
        NativeFieldInfoPtr_stackEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG165>.NativeClassPtr, "stackEndTime");
        // These handles come from metadata tokens, not names, so each token must match the method
        // named in its field.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG165>.NativeClassPtr, 100712268);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG165>.NativeClassPtr, 100712269);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG165>.NativeClassPtr, 100712270);
        NativeMethodInfoPtr_AddStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG165>.NativeClassPtr, 100712271);
        NativeMethodInfoPtr_GetDamageBonusPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG165>.NativeClassPtr, 100712272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG165>.NativeClassPtr, 100712273);
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native constructor runs here.
    /// </summary>
    public SNG165(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769184, XrefRangeEnd = 769185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // The result of this call is discarded, and the invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters. Any native
        // exception goes into exc instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a non-zero exc into a managed exception. Without this step, a native failure would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 769196, RefRangeEnd = 769197, XrefRangeStart = 769185, XrefRangeEnd = 769196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddStack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 769198, RefRangeEnd = 769199, XrefRangeStart = 769197, XrefRangeEnd = 769198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetDamageBonusPercent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // For a float return, the runtime hands back a boxed object rather than the raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageBonusPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float is read from the unboxed data pointer. Reading intPtr itself would take bytes
        // from the object header instead.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769199, XrefRangeEnd = 769200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SNG165()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG165>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
