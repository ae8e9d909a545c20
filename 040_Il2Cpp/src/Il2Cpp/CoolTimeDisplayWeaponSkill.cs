/*
 * Exposes a native IL2CPP object to managed code through a thin proxy, where every member forwards
 * to the IL2CPP runtime instead of holding state of its own. The static constructor resolves the
 * native class, its field handles by name and its method handles by metadata token, once per
 * process. Instance properties read and write the native object's memory at runtime-reported field
 * offsets, and the static property reads the class's static slot. Each method passes the native
 * object pointer, and any arguments, to il2cpp_runtime_invoke, then rethrows a native exception as
 * a managed one. The static constructor must finish before any member runs, which C#
 * static-initialization rules guarantee.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// Managed handle for one native instance; the data lives in native memory, and the properties and
/// methods reach it through the object pointer held by the base class.
/// </summary>
public class CoolTimeDisplayWeaponSkill : MonoBehaviour
{
    /// <summary>
    /// Wraps an object that already exists natively and allocates nothing, so Il2CppObjectPool.Get
    /// and the parameterless constructor both end up here.
    /// </summary>
    public CoolTimeDisplayWeaponSkill(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are opaque runtime pointers, filled once by the static constructor and later
    /// turned into byte offsets by il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

    private static readonly IntPtr NativeFieldInfoPtr_imgCoolTime;

    private static readonly IntPtr NativeFieldInfoPtr_imgCoolTimeOutline;

    private static readonly IntPtr NativeFieldInfoPtr_txtCount;

    private static readonly IntPtr NativeFieldInfoPtr_abilityCount;

    private static readonly IntPtr NativeFieldInfoPtr__sharedSb;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; each entry matches exactly one native
    /// method, so overloads need separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAbilityText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAbilityText_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every later lookup takes
    /// it as input.
    /// </summary>
    static CoolTimeDisplayWeaponSkill()
    {
        Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoolTimeDisplayWeaponSkill");
        // Runs the native class initializer before any field is touched, so the static slot read
        // by _sharedSb is already set up natively.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr);
        NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, "imgIcon");
        NativeFieldInfoPtr_imgCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, "imgCoolTime");
        NativeFieldInfoPtr_imgCoolTimeOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, "imgCoolTimeOutline");
        NativeFieldInfoPtr_txtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, "txtCount");
        NativeFieldInfoPtr_abilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, "abilityCount");
        NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, "_sharedSb");
        // Methods are looked up by metadata token rather than name, so these tokens must match the
        // loaded Assembly-CSharp.dll exactly or the wrong method, or none, is resolved.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677222);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677223);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677224);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677225);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677226);
        NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677227);
        NativeMethodInfoPtr_ResetAbilityText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677228);
        NativeMethodInfoPtr_SetAbilityText_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677229);
        NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677230);
        NativeMethodInfoPtr_SetIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr, 100677232);
    }

    /// <summary>
    /// Reference-typed instance field backed by native memory; the getter reads the pointer stored
    /// in the object, and the setter writes it through the garbage collector.
    /// </summary>
    public unsafe Image imgIcon
    {
        get
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            // The slot address is the object address plus the field offset; for an object at
            // 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill) + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_imgIcon);
            nint num2 = *(IntPtr*)num;
            Image result;
            // A zero slot means the native field is unset, so null is returned rather than a
            // wrapper around address zero.
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer instead of copying
                // the object, so changes through it act on the same native Image.
                result = Il2CppObjectPool.Get<Image>(num2);
            }

            return result;
        }

        set
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference; the plain conversion is used for value, so assigning null clears the
            // field, while this must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_imgIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as imgIcon, applied to the imgCoolTime slot.
    /// </summary>
    public unsafe Image imgCoolTime
    {
        get
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill) + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_imgCoolTime);
            nint num2 = *(IntPtr*)num;
            Image result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(num2);
            }

            return result;
        }

        set
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_imgCoolTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as imgIcon, applied to the imgCoolTimeOutline slot.
    /// </summary>
    public unsafe Image imgCoolTimeOutline
    {
        get
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill) + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_imgCoolTimeOutline);
            nint num2 = *(IntPtr*)num;
            Image result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(num2);
            }

            return result;
        }

        set
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_imgCoolTimeOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as the Image fields, but the pool wraps the pointer as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI txtCount
    {
        get
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill) + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_txtCount);
            nint num2 = *(IntPtr*)num;
            TextMeshProUGUI result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }

            return result;
        }

        set
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_txtCount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme as txtCount, applied to the abilityCount slot.
    /// </summary>
    public unsafe TextMeshProUGUI abilityCount
    {
        get
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill) + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_abilityCount);
            nint num2 = *(IntPtr*)num;
            TextMeshProUGUI result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }

            return result;
        }

        set
        {
            CoolTimeDisplayWeaponSkill coolTimeDisplayWeaponSkill = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(coolTimeDisplayWeaponSkill);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr_abilityCount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so one StringBuilder is shared by every instance of the class rather than
    /// stored per object.
    /// </summary>
    public static unsafe StringBuilder _sharedSb
    {
        get
        {
            nint num;
            // Static fields have no instance address, so the runtime copies the stored pointer
            // into the local num instead of the code adding an offset.
            IL2CPP.il2cpp_field_static_get_value(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr__sharedSb, (void*)(&num));
            nint num2 = num;
            StringBuilder result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringBuilder>(num2);
            }

            return result;
        }

        set
        {
            // Writes the pointer straight into the class's static slot; a null value stores a zero
            // pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_field_static_set_value(CoolTimeDisplayWeaponSkill.NativeFieldInfoPtr__sharedSb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; Unity invokes the native message itself, so
    /// this wrapper runs only when managed code calls it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288492, XrefRangeEnd = 288520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; the call only makes the method fail here, before invoking, when
        // the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // Passing null as the argument array matches a method with no parameters, and intPtr3
        // receives the native exception pointer, or zero when none was thrown.
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards to the native OnDestroy, following the same invoke-then-check pattern as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288520, XrefRangeEnd = 288521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards to the native AddEvent; it takes no arguments and returns nothing, so all of its
    /// effects stay in native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 288567, RefRangeEnd = 288568, XrefRangeStart = 288521, XrefRangeEnd = 288567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards to the native RemoveEvent, using the same no-argument pattern as AddEvent.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 288614, RefRangeEnd = 288616, XrefRangeStart = 288568, XrefRangeEnd = 288614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards to the native LateUpdate; like Start, Unity calls the native version directly each
    /// frame, apart from this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288616, XrefRangeEnd = 288742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards to the native SetText with no arguments; anything it reads or writes, such as the
    /// text fields, stays on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 288807, RefRangeEnd = 288808, XrefRangeStart = 288742, XrefRangeEnd = 288807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards to the native ResetAbilityText, using the same handle-and-invoke pattern as the
    /// other parameterless methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 288813, RefRangeEnd = 288815, XrefRangeStart = 288808, XrefRangeEnd = 288813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAbilityText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_ResetAbilityText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Passes one reference argument by putting its native pointer into an argument array, since
    /// il2cpp_runtime_invoke takes the arguments as an array of pointers.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 256330, RefRangeEnd = 256347, XrefRangeStart = 256330, XrefRangeEnd = 256347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetIcon(Sprite icon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        // A one-slot array on the stack is enough for the single Sprite argument and needs no heap
        // allocation; a null icon is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_SetIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// The parameterless overload is bound to its own method handle, so native overload resolution
    /// never takes place; picking the wrong handle would call the other overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288830, XrefRangeEnd = 288846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr_SetIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Creates a new native object in two steps, allocation and then construction, because
    /// il2cpp_object_new only reserves and zeroes memory without running a constructor.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoolTimeDisplayWeaponSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoolTimeDisplayWeaponSkill>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Runs the native parameterless constructor on the new object; an exception thrown there
        // is rethrown to the caller by the next line.
        IL2CPP.il2cpp_runtime_invoke(CoolTimeDisplayWeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}
