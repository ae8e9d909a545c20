/*
 * Wraps a native settings element that exposes a btnCopyUID button and two methods with no
 * arguments, Awake and CopyUID, plus the usual pair of constructors. Native handles for the class,
 * the field and three methods are resolved once in the static constructor and reused by every
 * call. Each method invokes its native counterpart on this object's pointer and turns any native
 * exception into a managed throw.
 */
using System;

namespace Il2Cpp;

public class UI_Setting_CopyUID : UI_Setting_Base
{
    /// <summary>
    /// Field handle for btnCopyUID; its offset inside the native object is queried on each property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnCopyUID;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CopyUID_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialised before the field and method lookups, which
    /// all take it as their first argument.
    /// </summary>
    static UI_Setting_CopyUID()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CopyUID>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_CopyUID");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CopyUID>.NativeClassPtr);
        UI_Setting_CopyUID.NativeFieldInfoPtr_btnCopyUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CopyUID>.NativeClassPtr, "btnCopyUID");
        // The tokens for Awake, CopyUID and the constructor are consecutive; each resolves one
        // method of this class.
        UI_Setting_CopyUID.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CopyUID>.NativeClassPtr, 100677561);
        UI_Setting_CopyUID.NativeMethodInfoPtr_CopyUID_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CopyUID>.NativeClassPtr, 100677562);
        UI_Setting_CopyUID.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CopyUID>.NativeClassPtr, 100677563);
    }

    /// <summary>
    /// Runs the native Awake at once on this object, with no arguments and no virtual lookup; its
    /// void result is ignored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293805, XrefRangeEnd = 293813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_CopyUID.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same pattern for CopyUID: the native pointer is fetched, the method runs with no arguments,
    /// and a native exception recorded in zero is rethrown before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293813, XrefRangeEnd = 293826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyUID()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_CopyUID.NativeMethodInfoPtr_CopyUID_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native instance first through the chained constructor, then runs the native
    /// constructor on it; a native exception there propagates out of this constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_CopyUID()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_CopyUID>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_CopyUID.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running any native code.
    /// </summary>
    public UI_Setting_CopyUID(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Null when the native slot is zero; otherwise a pooled wrapper around the referenced
    /// UIButtonGray.
    /// </summary>
    public unsafe UIButtonGray btnCopyUID
    {
        get
        {
            // The offset is added to the raw object address; for example, base 0x2000 plus offset
            // 0x20 reads the pointer at 0x2020.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCopyUID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UIButtonGray result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButtonGray>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's native pointer into the slot through il2cpp_gc_wbarrier_set_field, so
            // the collector knows about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Setting_CopyUID.NativeFieldInfoPtr_btnCopyUID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
