/*
 * Acts as a managed proxy for a native IL2CPP `SkillIconInfo` object, exposing its fields and
 * methods by working directly on the native object's memory and calls. The static constructor
 * resolves everything else up front: the class pointer, one handle per field and one handle per
 * method. Field properties add the runtime's field offset to the object's base pointer and read or
 * write the value there. Object-typed fields are wrapped through the object pool when read, and
 * written through the GC write barrier. Methods call `il2cpp_runtime_invoke` and rethrow any
 * native exception on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class SkillIconInfo : MonoBehaviour
{
    public unsafe Button Button
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments. The returned nint is a native object
            // pointer, where zero means null. This is separate from the lowercase `button`
            // property, which reads the stored field directly instead of running native code.
            nint result = IL2CPP.il2cpp_runtime_invoke(SkillIconInfo.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Must run before `result` is used: if the native call threw, this raises the captured
            // exception as a managed one, so an invalid pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to a managed null rather than a wrapper around address zero; otherwise the
            // pool supplies a managed `Button` for the pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Button>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322279, XrefRangeEnd = 322291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Runs the native `Awake` on this instance with no arguments, then surfaces any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(SkillIconInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322291, XrefRangeEnd = 322300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowInfo()
    {
        IL2CPP.il2cpp_runtime_invoke(SkillIconInfo.NativeMethodInfoPtr_ShowInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor.
    /// </summary>
    public SkillIconInfo(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Image imgSkillIcon
    {
        get
        {
            // The field address is the object base plus the runtime field offset. For example,
            // base 0x1000 with offset 0x20 reads the pointer stored at 0x1020, and that stored
            // value is itself an object pointer.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_imgSkillIcon));
            return value == 0 ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the collector sees
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_imgSkillIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtSkillLv
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_txtSkillLv));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_txtSkillLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int id
    {
        get
        {
            // `id` is a plain int field, so it is read and written in place with no pool lookup or
            // write barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_id));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe int index
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_index));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe Button button
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_button));
            return value == 0 ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SkillIconInfo.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are resolved once by name in the static constructor. The offsets themselves
    /// are fetched from these handles on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgSkillIcon;

    private static readonly nint NativeFieldInfoPtr_txtSkillLv;

    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr_index;

    private static readonly nint NativeFieldInfoPtr_button;

    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkillIconInfo()
    {
        // Order matters here: the class pointer must be found and the class initialized before any
        // field or method lookup, because every lookup below is keyed on that pointer.
        Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillIconInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr);
        SkillIconInfo.NativeFieldInfoPtr_imgSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, "imgSkillIcon");
        SkillIconInfo.NativeFieldInfoPtr_txtSkillLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, "txtSkillLv");
        SkillIconInfo.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, "id");
        SkillIconInfo.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, "index");
        SkillIconInfo.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, "button");
        // Methods are found by token rather than by name, so each handle depends on the token
        // matching the loaded assembly.
        SkillIconInfo.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, 100679574);
        SkillIconInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, 100679575);
        SkillIconInfo.NativeMethodInfoPtr_ShowInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, 100679576);
        SkillIconInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr, 100679577);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322300, XrefRangeEnd = 322301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillIconInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillIconInfo>.NativeClassPtr))
    {
        // Runs the native constructor; if it throws, the exception surfaces here after the
        // allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(SkillIconInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
