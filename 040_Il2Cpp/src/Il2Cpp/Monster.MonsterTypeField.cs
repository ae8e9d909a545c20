/*
 * Exposes the native Il2Cpp object's monsterType field as a managed property, reading and writing
 * it in place at the field's offset from the object's native pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
    /// <summary>
    /// Its offset is looked up on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__monsterType_k__BackingField;

    public unsafe MonsterType monsterType
    {
        get
        {
            // Reads native memory directly, so game-side changes show immediately.
            return *(MonsterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterType_k__BackingField));
        }
        set
        {
            *(MonsterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterType_k__BackingField)) = value;
        }
    }
}
