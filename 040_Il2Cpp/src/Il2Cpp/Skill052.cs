/*
 * Skill052 is a SkillDamage whose constants, effect key and arrow count live in native memory, and
 * whose lifecycle methods run natively. The static constructor caches the class, field and method
 * handles that every accessor needs. Static values are copied out through the runtime's
 * static-field API. The instance field is read and written in place at its offset. DeleteObject is
 * dispatched virtually, so the override of the actual runtime type runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Skill052 : SkillDamage
{
    private static readonly nint NativeFieldInfoPtr_SKILL_ID;

    private static readonly nint NativeFieldInfoPtr_MOD_ID_1;

    private static readonly nint NativeFieldInfoPtr_EFFECT_KEY;

    private static readonly nint NativeFieldInfoPtr_defaultArrowCount;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeleteObject_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only: copies the native static int into a local on every access, so it always reflects
    /// the current native value.
    /// </summary>
    public static unsafe int SKILL_ID
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_ID, &result);
            return result;
        }
    }

    public static unsafe int MOD_ID_1
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_ID_1, &result);
            return result;
        }
    }

    /// <summary>
    /// Each get converts the native string to a new managed string. Each set builds a new native
    /// string from value and stores its pointer in the static field.
    /// </summary>
    public static unsafe string EFFECT_KEY
    {
        get
        {
            nint result = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EFFECT_KEY, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A value-type field stored inline in the object, so no write barrier is needed.
    /// </summary>
    public unsafe int defaultArrowCount
    {
        get
        {
            nint* unsafeAccess = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultArrowCount));
            int result = default(int);
            // Copies exactly 4 bytes, the size of an int, from the field's address into result.
            Buffer.MemoryCopy(unsafeAccess, &result, 4L, 4L);
            return result;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultArrowCount)) = value;
        }
    }

    /// <summary>
    /// Resolves Skill052 in Assembly-CSharp.dll and initialises it before looking up fields by name
    /// and methods by token, as every accessor needs these handles.
    /// </summary>
    static Skill052()
    {
        Il2CppClassPointerStore<Skill052>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill052");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill052>.NativeClassPtr);
        NativeFieldInfoPtr_SKILL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill052>.NativeClassPtr, "SKILL_ID");
        NativeFieldInfoPtr_MOD_ID_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill052>.NativeClassPtr, "MOD_ID_1");
        NativeFieldInfoPtr_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill052>.NativeClassPtr, "EFFECT_KEY");
        NativeFieldInfoPtr_defaultArrowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill052>.NativeClassPtr, "defaultArrowCount");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill052>.NativeClassPtr, 100672477);
        NativeMethodInfoPtr_DeleteObject_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill052>.NativeClassPtr, 100672478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill052>.NativeClassPtr, 100672479);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209077, XrefRangeEnd = 209081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209081, XrefRangeEnd = 209130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DeleteObject()
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method through the object's runtime type, so a subclass override of
        // DeleteObject is the one invoked rather than this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteObject_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209130, XrefRangeEnd = 209131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Skill052()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill052>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and forwards the pointer to the SkillDamage wrapper
    /// base.
    /// </summary>
    public Skill052(nint pointer)
        : base(pointer)
    {
    }
}
