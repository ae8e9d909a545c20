/*
 * Gives managed code access to one static array of SkillTag values held on a native abstract
 * class. The static constructor resolves the class and looks up the field handle by name. The
 * property copies the static slot into a local pointer and wraps it, and a zero pointer comes back
 * as null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public abstract class WeaponAttributeHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_WEAPON_ATTRIBUTE_TAGS;

    static WeaponAttributeHelper()
    {
        Il2CppClassPointerStore<WeaponAttributeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WeaponAttributeHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAttributeHelper>.NativeClassPtr);
        // The class is initialized on the line before, so its static field is set up before this
        // handle is first used to read it.
        NativeFieldInfoPtr_WEAPON_ATTRIBUTE_TAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeHelper>.NativeClassPtr, "WEAPON_ATTRIBUTE_TAGS");
    }

    public WeaponAttributeHelper(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppStructArray<SkillTag> WEAPON_ATTRIBUTE_TAGS
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime copies the field's value, a pointer to the native array, into intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_ATTRIBUTE_TAGS, (void*)(&intPtr));
            // SkillTag elements are stored inline in the native array, which is why a struct-array
            // wrapper is used.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SkillTag>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WEAPON_ATTRIBUTE_TAGS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
