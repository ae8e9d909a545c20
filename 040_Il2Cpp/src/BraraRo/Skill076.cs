/*
 * Exposes a Unity MonoBehaviour whose state and behaviour live in the IL2CPP runtime, reaching
 * them through raw pointers. The static constructor resolves the native class and caches field and
 * method handles. Every member afterwards uses those handles. Fields are reached by adding a field
 * offset to the object's native pointer. Methods are called through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. The static constructor must finish before any
 * member runs, which the CLR ensures on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class Skill076 : MonoBehaviour
{
    /// <summary>
    /// Handle of the native skillInformation field, resolved once by the static constructor and
    /// passed to il2cpp_field_get_offset to locate the field inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeFieldInfoPtr_defaultScale;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetScale_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the object pointer stored in the native field: a zero pointer yields null,
    /// otherwise the wrapper comes from Il2CppObjectPool. The setter writes through
    /// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector sees the new reference, and
    /// it converts value with Il2CppObjectBaseToPtr rather than the not-null variant.
    /// </summary>
    public unsafe Il2Cpp.SkillInformation skillInformation
    {
        get
        {
            nint value = NativeFieldInfoPtr_skillInformation;
            // Called only for its check that this wrapper has a native object before the raw read;
            // its result is discarded and Pointer is read again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
            Il2Cpp.SkillInformation result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(num);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_skillInformation;
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(value2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object, so it is read and written directly at its offset
    /// with no write barrier, unlike the reference field above.
    /// </summary>
    public unsafe float defaultScale
    {
        get
        {
            nint value = NativeFieldInfoPtr_defaultScale;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value));
        }
        set
        {
            nint value2 = NativeFieldInfoPtr_defaultScale;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(value2)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766148, XrefRangeEnd = 766152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Invokes the native OnEnable with no arguments; a native exception comes back through exc
        // and is rethrown as a managed exception by the next line.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object of this class with il2cpp_object_new, binds it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766156, XrefRangeEnd = 766157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill076() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill076>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here.
    /// </summary>
    public Skill076(IntPtr pointer) : base(pointer)
    {
    }

    static Skill076()
    {
        // Looks up the native class by assembly, namespace and name and runs its class initialiser
        // before any field or method handle is resolved from it.
        Il2CppClassPointerStore<Skill076>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill076");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill076>.NativeClassPtr);
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_defaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill076>.NativeClassPtr, "defaultScale");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class for the invoke calls above to reach the intended method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076>.NativeClassPtr, 100711906);
        NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076>.NativeClassPtr, 100711907);
        NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076>.NativeClassPtr, 100711908);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill076>.NativeClassPtr, 100711909);
    }
}
