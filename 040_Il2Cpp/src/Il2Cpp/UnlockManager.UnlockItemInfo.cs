/*
 * Exposes two fields of a native runtime object, an UnlockItems value and an int, as managed
 * properties. Each property reads and writes the object's memory directly at an offset looked up
 * from its field info pointer.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using AirFireworks;
using ArabyAbuSalah;
using Assets.Scripts.Actors;
using Cathei.BakingSheet.Unity;
using Coffee.UIExtensions;
using Il2CppCysharp.Threading.Tasks;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppNewtonsoft.Json;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Random = System.Random;

namespace Il2Cpp
{
    public partial class UnlockManager : SingletonBehaviour<UnlockManager>
    {
        public partial class UnlockItemInfo : Il2CppSystem.Object
        {
            public unsafe UnlockItems _item
            {
                // Adds the field's offset to the object's base pointer and reinterprets that
                // address as UnlockItems. The offset is asked of the runtime on every get and set,
                // not cached here.
                get { return *(UnlockItems*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)); }
                set { *(UnlockItems*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)) = value; }
            }

            public unsafe int _id
            {
                // Uses the same pointer arithmetic as _item, but reads and writes the slot as a
                // 4-byte int.
                get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)); }
                set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value; }
            }
        }
    }
}
