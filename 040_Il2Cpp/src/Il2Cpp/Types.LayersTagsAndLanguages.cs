/*
 * Exposes static fields of the native Types class to managed code, one property per field, by
 * reading and writing them through runtime field handles. String fields are read as a native
 * string pointer that is converted to a managed string on each access. They are written by
 * building a native string and storing its pointer back into the field. LayerMask fields are
 * read-only here and are copied into a local struct, so callers get a snapshot rather than a live
 * view. The properties keep no managed state of their own; the native static storage is what they
 * share, so a write through any setter is seen by every later reader, managed or native.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Types : Il2CppSystem.Object
{
    /// <summary>
    /// Shows the pattern every string property below follows. The getter copies the static slot,
    /// which holds a pointer to a runtime string object, into a local and converts it. Each read
    /// builds a new managed string, so two reads should be compared with == or string.Equals, never
    /// by reference.
    /// </summary>
    public static string sr_layer_OverGroundUnderUI
    {
        get
        {
            // A pointer-sized local receives the slot's contents. Taking its address with & is why
            // the class is declared unsafe.
            IntPtr intPtr;
            // The field handle picks which static is read; the call writes the stored pointer into
            // intPtr rather than returning it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_OverGroundUnderUI, &intPtr);
            // Conversion happens after the read, so the managed result reflects the field's value
            // at the moment of the call; later writes do not update an already returned string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first turned into a new native string object, and that object's
            // pointer is then stored into the static slot. The field is process-wide, so every
            // native reader sees the replacement from then on.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_OverGroundUnderUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read/convert and convert/write pair as above, bound to the UnderUI field handle;
    /// changing the handle name is the only thing that distinguishes these properties.
    /// </summary>
    public static string sr_layer_UnderUI
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_UnderUI, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writing here replaces the shared value for all code that reads this field
            // afterwards, not just for the caller.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_UnderUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same string pattern; read cost includes one native-to-managed string conversion
    /// per access, so hot loops may want to keep the returned string in a local.
    /// </summary>
    public static string sr_layer_UI
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_UI, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of the LayerMask properties, all of which expose only a getter, so managed code cannot
    /// change these masks through this class. In Unity a LayerMask wraps an int where bit n selects
    /// layer n; for example a value of 256 (1 &lt;&lt; 8) selects only layer 8, and 5 (binary 101)
    /// selects layers 0 and 2.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Default
    {
        get
        {
            // The struct lives on the stack; its address is handed to the runtime as the
            // destination buffer.
            UnityEngine.LayerMask result;
            // Unlike the string properties, no conversion step follows: the field's bytes are
            // copied directly into result because LayerMask is a plain value type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Default, &result);
            // The caller receives a copy; changing it, or its value, leaves the native static
            // untouched.
            return result;
        }
    }

    /// <summary>
    /// Same by-value read, bound to the Ground mask handle.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Ground
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Ground, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the Platform mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Platform
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Platform, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the Wall mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Wall
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Wall, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the Trap mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Trap
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Trap, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read. Whether this mask overlaps Ground or Platform can be checked from the
    /// ints, e.g. (GroundNPlatform.value &amp; Ground.value) != 0 is true when they share a layer
    /// bit.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_GroundNPlatform
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_GroundNPlatform, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the GroundNWall mask; combine or test it against other masks using
    /// their int values as above.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_GroundNWall
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_GroundNWall, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the AllGrounds mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_AllGrounds
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_AllGrounds, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the PlayerWall mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_PlayerWall
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_PlayerWall, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the Monster mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Monster
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Monster, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the MonsterBody mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_MonsterBody
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_MonsterBody, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the MonsterDeadBody mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_MonsterDeadBody
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_MonsterDeadBody, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the Player mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Player
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Player, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the NPC mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_NPC
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_NPC, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the Summon mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Summon
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Summon, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the Minimap mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_Minimap
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_Minimap, &result);
            return result;
        }
    }

    /// <summary>
    /// Same by-value read for the PlayerProjectile mask.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_PlayerProjectile
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_PlayerProjectile, &result);
            return result;
        }
    }

    /// <summary>
    /// Last LayerMask property; same by-value read, and like the others it offers no setter.
    /// </summary>
    public static UnityEngine.LayerMask layerMask_GroundObjects
    {
        get
        {
            UnityEngine.LayerMask result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layerMask_GroundObjects, &result);
            return result;
        }
    }

    /// <summary>
    /// Tag strings begin here and use the string pattern again. Unity compares tags by exact text,
    /// so a value read here can be passed to CompareTag, and one written here changes the text that
    /// native code comparing against this field will use.
    /// </summary>
    public static string tag_Monster
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Monster, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Replacing the tag text affects every later comparison that reads this field, so it
            // must still match a tag name used on the relevant objects.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Monster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the MonsterSkillTarget tag.
    /// </summary>
    public static string tag_MonsterSkillTarget
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_MonsterSkillTarget, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_MonsterSkillTarget, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Projectile tag.
    /// </summary>
    public static string tag_Projectile
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Projectile, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Projectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Player tag.
    /// </summary>
    public static string tag_Player
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Player, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the NPC tag.
    /// </summary>
    public static string tag_NPC
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_NPC, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_NPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the DropItem tag.
    /// </summary>
    public static string tag_DropItem
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_DropItem, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_DropItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the PlayerWeapon tag.
    /// </summary>
    public static string tag_PlayerWeapon
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_PlayerWeapon, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_PlayerWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the PlayerSummons tag.
    /// </summary>
    public static string tag_PlayerSummons
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_PlayerSummons, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_PlayerSummons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Boss tag.
    /// </summary>
    public static string tag_Boss
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Boss, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Boss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Structure tag.
    /// </summary>
    public static string tag_Structure
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Structure, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Structure, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the MonsterProjectile tag.
    /// </summary>
    public static string tag_MonsterProjectile
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_MonsterProjectile, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_MonsterProjectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Untagged field.
    /// </summary>
    public static string tag_Untagged
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Untagged, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Untagged, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Platform tag; this is a separate field from the Platform
    /// LayerMask above, and the two are read in different ways.
    /// </summary>
    public static string tag_Platform
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Platform, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Platform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Ground tag, distinct from the Ground mask field.
    /// </summary>
    public static string tag_Ground
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Ground, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Ground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the BreakGround tag.
    /// </summary>
    public static string tag_BreakGround
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_BreakGround, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_BreakGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the LeftWall tag.
    /// </summary>
    public static string tag_LeftWall
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_LeftWall, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_LeftWall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the RightWall tag.
    /// </summary>
    public static string tag_RightWall
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_RightWall, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_RightWall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Ceiling tag.
    /// </summary>
    public static string tag_Ceiling
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Ceiling, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Ceiling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last tag property; same string read/write pair.
    /// </summary>
    public static string tag_Water
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tag_Water, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tag_Water, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Country code strings start here with the same pattern; each read returns a fresh managed
    /// copy of the current native value.
    /// </summary>
    public static string countryCode_Korea
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_countryCode_Korea, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_countryCode_Korea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the America code.
    /// </summary>
    public static string countryCode_America
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_countryCode_America, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_countryCode_America, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Japan code.
    /// </summary>
    public static string countryCode_Japan
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_countryCode_Japan, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_countryCode_Japan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the China code.
    /// </summary>
    public static string countryCode_China
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_countryCode_China, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_countryCode_China, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Taiwan code.
    /// </summary>
    public static string countryCode_Taiwan
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_countryCode_Taiwan, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_countryCode_Taiwan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Language strings start here; same pattern. A setter swaps the native string that any code
    /// reading this field sees next.
    /// </summary>
    public static string lang_Korean
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lang_Korean, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lang_Korean, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the English value.
    /// </summary>
    public static string lang_English
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lang_English, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lang_English, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Japanese value.
    /// </summary>
    public static string lang_Japanese
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lang_Japanese, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lang_Japanese, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Chinese value.
    /// </summary>
    public static string lang_Chinese
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lang_Chinese, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lang_Chinese, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Taiwan language value, a separate field from
    /// countryCode_Taiwan.
    /// </summary>
    public static string lang_Taiwan
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lang_Taiwan, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lang_Taiwan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for the Spanish value.
    /// </summary>
    public static string lang_Spanish
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lang_Spanish, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lang_Spanish, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Drop-related strings start here; same pattern of pointer read plus conversion, and native
    /// string creation on write.
    /// </summary>
    public static string DropSoulStone
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropSoulStone, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropSoulStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for DropSoulStonePiece.
    /// </summary>
    public static string DropSoulStonePiece
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropSoulStonePiece, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropSoulStonePiece, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for DropSoulStoneGetEffect.
    /// </summary>
    public static string DropSoulStoneGetEffect
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropSoulStoneGetEffect, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropSoulStoneGetEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for DropPrayerStone.
    /// </summary>
    public static string DropPrayerStone
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropPrayerStone, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropPrayerStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for DropPrayerStoneGetEffect.
    /// </summary>
    public static string DropPrayerStoneGetEffect
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropPrayerStoneGetEffect, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropPrayerStoneGetEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for DropGem.
    /// </summary>
    public static string DropGem
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropGem, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropGem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for DropUniqueRuneGachaCoupon.
    /// </summary>
    public static string DropUniqueRuneGachaCoupon
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropUniqueRuneGachaCoupon, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropUniqueRuneGachaCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read/write pair for DropUniqueRuneGachaCouponGetEffect.
    /// </summary>
    public static string DropUniqueRuneGachaCouponGetEffect
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropUniqueRuneGachaCouponGetEffect, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropUniqueRuneGachaCouponGetEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last property; same string read/write pair for DropBreachStone.
    /// </summary>
    public static string DropBreachStone
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropBreachStone, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // As with every setter here, a new native string is created per assignment, so writing
            // the same text twice still stores two different objects.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DropBreachStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
