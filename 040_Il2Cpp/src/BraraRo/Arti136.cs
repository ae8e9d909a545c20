/*
 * Arti136 is a managed handle onto the native class of the same name in the TORLANEX namespace of
 * Assembly-CSharp.dll, and it derives from ProjectileEmitterBase. The static constructor resolves
 * the native class, runs its class initializer, and caches one handle per static field and per
 * method. Every property and method below depends on those handles. Each property read copies the
 * current native static value, while Spawn and the parameterless constructor forward to native
 * code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

public class Arti136 : ProjectileEmitterBase
{
    /// <summary>
    /// Handles to the native static fields, looked up by field name once in the static constructor
    /// and reused by the matching property getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ARTIFACT_ID;

    private static readonly nint NativeFieldInfoPtr_SYNERGY_ID;

    private static readonly nint NativeFieldInfoPtr_BLADE_KEY;

    private static readonly nint NativeFieldInfoPtr_SPREAD_ANGLE;

    private static readonly nint NativeFieldInfoPtr_MONSTER_SEARCH_RANGE;

    private static readonly nint NativeFieldInfoPtr_BLADE_SPEED;

    private static readonly nint NativeFieldInfoPtr_DEFAULT_ANGLE_LEFT;

    private static readonly nint NativeFieldInfoPtr_DEFAULT_ANGLE_RIGHT;

    /// <summary>
    /// Method handles, found by metadata token in the static constructor; Spawn and the
    /// parameterless constructor each use one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Spawn_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int ARTIFACT_ID
    {
        get
        {
            int value = default(int);
            // The native value is copied straight into the stack local through its address, so the
            // local's type must match the native field's size; the other int and float getters
            // work the same way.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID, &value);
            return value;
        }
    }

    public static unsafe int SYNERGY_ID
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID, &value);
            return value;
        }
    }

    public static unsafe string BLADE_KEY
    {
        get
        {
            nint value = default(nint);
            // For this reference-typed field the stored value is a pointer to a native string,
            // which is read first and only then turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLADE_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is copied into a new native string, and that string's pointer is
            // what gets written to the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BLADE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe float SPREAD_ANGLE
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPREAD_ANGLE, &value);
            return value;
        }
    }

    public static unsafe float MONSTER_SEARCH_RANGE
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_SEARCH_RANGE, &value);
            return value;
        }
    }

    public static unsafe float BLADE_SPEED
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLADE_SPEED, &value);
            return value;
        }
    }

    public static unsafe float DEFAULT_ANGLE_LEFT
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ANGLE_LEFT, &value);
            return value;
        }
    }

    public static unsafe float DEFAULT_ANGLE_RIGHT
    {
        get
        {
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ANGLE_RIGHT, &value);
            return value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760307, RefRangeEnd = 760308, XrefRangeStart = 760256, XrefRangeEnd = 760307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Spawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Spawn takes no arguments, so the argument array is null; a native exception is not
        // thrown here but handed back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc is raised as a managed exception, so failures inside native Spawn surface
        // at the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running its native constructor.
    /// </summary>
    public Arti136(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti136()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti136>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The chained constructor has already allocated the native object, and only then can its
        // native parameterless constructor run on it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Arti136()
    {
        Il2CppClassPointerStore<Arti136>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti136");
        // Running the class initializer here means the native static fields hold their initialized
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti136>.NativeClassPtr);
        // Field lookups use the class pointer resolved above, so they must come after the class
        // resolution.
        NativeFieldInfoPtr_ARTIFACT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "ARTIFACT_ID");
        NativeFieldInfoPtr_SYNERGY_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "SYNERGY_ID");
        NativeFieldInfoPtr_BLADE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "BLADE_KEY");
        NativeFieldInfoPtr_SPREAD_ANGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "SPREAD_ANGLE");
        NativeFieldInfoPtr_MONSTER_SEARCH_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "MONSTER_SEARCH_RANGE");
        NativeFieldInfoPtr_BLADE_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "BLADE_SPEED");
        NativeFieldInfoPtr_DEFAULT_ANGLE_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "DEFAULT_ANGLE_LEFT");
        NativeFieldInfoPtr_DEFAULT_ANGLE_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136>.NativeClassPtr, "DEFAULT_ANGLE_RIGHT");
        NativeMethodInfoPtr_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136>.NativeClassPtr, 100711305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136>.NativeClassPtr, 100711306);
    }
}
