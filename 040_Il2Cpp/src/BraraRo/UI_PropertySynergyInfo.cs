/*
 * Exposes a native IL2CPP Unity UI component to managed code, with read and write access to its
 * three Image references and four TextMeshProUGUI labels, and a way to construct new native
 * instances. The static constructor resolves the native class, runs its class initializer, and
 * caches field and method handles. Each property then uses a cached field handle to find the
 * field's byte offset inside the native object on every access. Getters turn the raw pointer into
 * a managed wrapper through the object pool, and setters store through the garbage collector's
 * write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed proxy over a native object. Every instance holds a pointer to native memory, and all
/// state lives on the native side, so two wrappers around the same pointer see the same field
/// values.
/// </summary>
public class UI_PropertySynergyInfo : MonoBehaviour
{
    /// <summary>
    /// Native field handles that the static constructor fills in before any property runs. Only
    /// their offsets are used, and those offsets are queried again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_synergyIcon;

    private static readonly nint NativeFieldInfoPtr_outlineFrame;

    private static readonly nint NativeFieldInfoPtr_countText;

    private static readonly nint NativeFieldInfoPtr_isActiveText;

    private static readonly nint NativeFieldInfoPtr_synergyInfoText;

    private static readonly nint NativeFieldInfoPtr_synergyAddInfoText;

    private static readonly nint NativeFieldInfoPtr_maskImage;

    private static readonly nint NativeMethodInfoPtr_UpdateInfo_Public_Void_Trait_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used. Every handle below depends on the class
    /// pointer that is resolved first.
    /// </summary>
    static UI_PropertySynergyInfo()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // pointer in the generic store. That store is where the constructor's il2cpp_object_new
        // call and the field lookups read it from.
        Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_PropertySynergyInfo");
        // Runs the native class's static initialization before any field offsets are queried or
        // objects are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr);
        NativeFieldInfoPtr_synergyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, "synergyIcon");
        NativeFieldInfoPtr_outlineFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, "outlineFrame");
        NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, "countText");
        NativeFieldInfoPtr_isActiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, "isActiveText");
        NativeFieldInfoPtr_synergyInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, "synergyInfoText");
        NativeFieldInfoPtr_synergyAddInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, "synergyAddInfoText");
        NativeFieldInfoPtr_maskImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, "maskImage");
        // Method handles are resolved by numeric metadata token instead of by name, so each token
        // has to match the loaded assembly's metadata.
        NativeMethodInfoPtr_UpdateInfo_Public_Void_Trait_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, 100721937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr, 100721938);
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe UI_PropertySynergyInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PropertySynergyInfo>.NativeClassPtr))
    {
        // arg receives a native exception pointer. The argument array is a null pointer because
        // the native constructor takes no parameters.
        nint arg;
        nint* intPtr = default(nint*);
        // The chained this(...) call has already allocated the native object, and this call runs
        // its parameterless constructor on that object. Allocation and initialization are
        // therefore two separate steps, and the returned value is ignored.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
        // Turns a non-zero native exception pointer into a managed exception, so a failed
        // constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running a constructor. This is
    /// the path the getters reach through Il2CppObjectPool when they turn stored pointers into
    /// wrappers.
    /// </summary>
    public UI_PropertySynergyInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every reference property below follows the same pattern and differs only in the field handle
    /// and the wrapper type it uses.
    /// </summary>
    public unsafe Image synergyIcon
    {
        get
        {
            // Adds the field's offset to the object's base address and reads one pointer-sized
            // value. For example, with an offset of 24, the value is read from base + 24.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcon));
            // A zero pointer means the native field is unset and maps to null. Any other value is
            // wrapped as an Image through the pool.
            return (value == 0) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        [param: AllowNull]
        set
        {
            // The object's own pointer must be non-null. The assigned value may be null, because
            // Il2CppObjectBaseToPtr then yields zero and the field is cleared.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference. A raw store could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image outlineFrame
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineFrame));
            return (value == 0) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        [param: AllowNull]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI label. Reads and writes work exactly like synergyIcon, but getters
    /// wrap the pointer as TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI countText
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
            return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        [param: AllowNull]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI isActiveText
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveText));
            return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        [param: AllowNull]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActiveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI synergyInfoText
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyInfoText));
            return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        [param: AllowNull]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern with its own field handle. Assigning null clears the native field rather
    /// than throwing.
    /// </summary>
    public unsafe TextMeshProUGUI synergyAddInfoText
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyAddInfoText));
            return (value == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        [param: AllowNull]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyAddInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference accessed in the same way as synergyIcon and outlineFrame.
    /// </summary>
    public unsafe Image maskImage
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskImage));
            return (value == 0) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        [param: AllowNull]
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as in the other setters, so the native object keeps the
            // assigned Image reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
