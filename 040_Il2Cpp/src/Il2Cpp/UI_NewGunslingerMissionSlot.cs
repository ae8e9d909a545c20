/*
 * Exposes a native UI slot component to managed code by reading and writing its fields straight in
 * native memory and by forwarding method calls to the native runtime. The static constructor looks
 * up the native class once, runs its class initializer, and caches one field handle per exposed
 * field and one method handle per method. Every property and method below depends on those cached
 * handles. Reference-typed properties turn a stored native pointer into a pooled managed wrapper,
 * or into null when the pointer is zero, and they write back through the runtime's GC write
 * barrier. Each method passes no arguments, invokes the native method on this object, and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Derives from MonoBehaviour, so an instance is a Unity component. The managed object is only a
/// handle: the native object pointer is handed to the base class by the IntPtr constructor, and
/// every member resolves its data through that pointer.
/// </summary>
public class UI_NewGunslingerMissionSlot : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of any member of this type. That guarantees the cached
    /// class, field and method handles are filled before any accessor reads an offset or any
    /// wrapper invokes a method.
    /// </summary>
    static UI_NewGunslingerMissionSlot()
    {
        // Finds the class by assembly file, an empty namespace and the class name. The result goes
        // into the shared per-type pointer store, which the allocating constructor also reads when
        // it creates a new native object.
        Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_NewGunslingerMissionSlot");
        // Initializes the native class before any of its fields are looked up or any instance is
        // created, so the class's static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr);
        // Looks up each field handle by its exact native field name string. The property names
        // below mirror these strings; if a string no longer matches the native field, the matching
        // property no longer has the right handle.
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_rewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "rewardIcon");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtRewardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "txtRewardCount");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtStampRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "txtStampRequirement");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_btnReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "btnReward");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "objLocked");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "objClaimed");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "objFog");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtRewardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "txtRewardButton");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objNotClaimables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "objNotClaimables");
        // stampId is a value field, not a reference. Its handle is used for raw int reads and
        // writes instead of for object-pool lookups.
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_stampId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "stampId");
        UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, "viewer");
        // Finds methods by numeric metadata token rather than by name. Each token must stay paired
        // with the handle it fills; swapping two tokens would make a wrapper invoke a different
        // native method.
        UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, 100676357);
        UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_SetData_Public_Void_Int32_UI_NewGunslingerMissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, 100676358);
        UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_RefreshState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, 100676359);
        UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_UpdateRewardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, 100676360);
        UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_OnClickReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, 100676361);
        UI_NewGunslingerMissionSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr, 100676362);
    }

    /// <summary>
    /// Holds a Unity Image reference stored in the native object.
    /// </summary>
    public unsafe Image rewardIcon
    {
        get
        {
            // Converting this throws when the wrapper is null, so a null instance fails here
            // instead of reading from an address near zero.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on every access, not cached. For example,
            // with the object at address A and a reported offset of 16, this reads the
            // pointer-sized value at A + 16.
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_rewardIcon));
            Image result;
            // A zero pointer means the native field is unassigned and yields null. Any other value
            // is handed to the object pool, which returns a managed wrapper typed as Image for
            // that native object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            else
            {
                Image image = null;
                result = image;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a plain pointer store would bypass that bookkeeping. A null value
            // converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_rewardIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI reference. It follows the same read and write pattern as rewardIcon,
    /// and the pooled wrapper is typed as TextMeshProUGUI.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardCount
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtRewardCount));
            Il2CppTMPro.TextMeshProUGUI result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtRewardCount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a second TextMeshProUGUI reference. It is read and written the same way, through its
    /// own field handle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtStampRequirement
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtStampRequirement));
            Il2CppTMPro.TextMeshProUGUI result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtStampRequirement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CustomButton reference. Reading it gives null when the native field is unset, so
    /// callers must check before using it.
    /// </summary>
    public unsafe CustomButton btnReward
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_btnReward));
            CustomButton result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            else
            {
                CustomButton customButton = null;
                result = customButton;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_btnReward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. It uses the same zero-means-null read and barrier write as the
    /// other reference fields.
    /// </summary>
    public unsafe GameObject objLocked
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objLocked));
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                GameObject gameObject = null;
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objLocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds another GameObject reference with the identical access pattern, resolved through its
    /// own cached field handle.
    /// </summary>
    public unsafe GameObject objClaimed
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objClaimed));
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                GameObject gameObject = null;
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objClaimed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference with the same access pattern, read through a separate field
    /// offset.
    /// </summary>
    public unsafe GameObject objFog
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objFog));
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                GameObject gameObject = null;
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objFog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI reference with the same zero-check read and write-barrier store.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardButton
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtRewardButton));
            Il2CppTMPro.TextMeshProUGUI result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI = null;
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_txtRewardButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list type comes from Il2CppSystem, not System, so this is the runtime's own native
    /// generic list. Operations on the returned wrapper act on that native list, and a zero field
    /// pointer yields null rather than an empty list.
    /// </summary>
    public unsafe List<GameObject> objNotClaimables
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objNotClaimables));
            List<GameObject> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
            }
            else
            {
                List<GameObject> list = null;
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_objNotClaimables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int holds no object reference, so both the getter and the setter access the field memory
    /// directly at its offset, with no pool lookup and no write barrier. Any Int32 value can be
    /// stored.
    /// </summary>
    public unsafe int stampId
    {
        get
        {
            // Reads four bytes at the object pointer plus the field offset. Like the reference
            // getters, it throws first if this wrapper is null.
            return *(int*)(void*)((long)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_stampId));
        }
        set
        {
            *(int*)(void*)((long)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_stampId)) = value;
        }
    }

    /// <summary>
    /// Holds a UI_NewGunslingerMissionViewer reference. A zero pointer reads as null, and any other
    /// pointer becomes a pooled wrapper of that type.
    /// </summary>
    public unsafe UI_NewGunslingerMissionViewer viewer
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_viewer));
            UI_NewGunslingerMissionViewer result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UI_NewGunslingerMissionViewer>(intPtr2);
            }
            else
            {
                UI_NewGunslingerMissionViewer uI_NewGunslingerMissionViewer = null;
                result = uI_NewGunslingerMissionViewer;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the other reference setters, so assigning a viewer keeps
            // the native collector aware of the link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UI_NewGunslingerMissionSlot.NativeFieldInfoPtr_viewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object. The method takes no parameters, so the argument
    /// array pointer is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272311, XrefRangeEnd = 272322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded. The call only serves to throw early when this wrapper
        // is null, before anything is passed to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime reports a native exception through the out pointer rather than by throwing;
        // the pointer is zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Converts a non-zero exception pointer into a managed exception, so native failures reach
        // the caller as ordinary exceptions. A zero pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native RefreshState with the same null-argument, check-then-rethrow sequence as
    /// Awake.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 272377, RefRangeEnd = 272380, XrefRangeStart = 272324, XrefRangeEnd = 272377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_RefreshState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native UpdateRewardInfo through its cached method handle, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 272416, RefRangeEnd = 272417, XrefRangeStart = 272380, XrefRangeEnd = 272416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRewardInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_UpdateRewardInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnClickReward on this object. Any exception raised natively surfaces here
    /// as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272417, XrefRangeEnd = 272440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_NewGunslingerMissionSlot.NativeMethodInfoPtr_OnClickReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object: it allocates the instance from the cached class pointer,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_NewGunslingerMissionSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NewGunslingerMissionSlot>.NativeClassPtr))
    {
        // By this point the chained constructor has already stored the new pointer, so the invoke
        // below targets the freshly allocated object, not a null handle.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UI_NewGunslingerMissionSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The allocating constructor also chains through here to store its new pointer.
    /// </summary>
    public UI_NewGunslingerMissionSlot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This field handle and the ones below are assigned only in the static constructor. Being
    /// readonly, they cannot be replaced afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rewardIcon;

    private static readonly IntPtr NativeFieldInfoPtr_txtRewardCount;

    private static readonly IntPtr NativeFieldInfoPtr_txtStampRequirement;

    private static readonly IntPtr NativeFieldInfoPtr_btnReward;

    private static readonly IntPtr NativeFieldInfoPtr_objLocked;

    private static readonly IntPtr NativeFieldInfoPtr_objClaimed;

    private static readonly IntPtr NativeFieldInfoPtr_objFog;

    private static readonly IntPtr NativeFieldInfoPtr_txtRewardButton;

    private static readonly IntPtr NativeFieldInfoPtr_objNotClaimables;

    /// <summary>
    /// This handle is used with raw int access rather than with the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stampId;

    private static readonly IntPtr NativeFieldInfoPtr_viewer;

    /// <summary>
    /// These method handles are found by metadata token in the static constructor and passed to the
    /// runtime invoke in each wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_UI_NewGunslingerMissionViewer_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRewardInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickReward_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, right after allocation, to run native
    /// initialization on the new object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
