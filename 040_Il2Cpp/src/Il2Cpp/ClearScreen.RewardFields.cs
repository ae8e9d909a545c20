/*
 * Exposes the reward and result widgets of a clear popup (rune, stone, event-goods and boss-rush
 * displays, titles, map name and play time) as properties backed by fields of the underlying
 * IL2CPP object. Every property goes through one shared pair of helpers, each given that
 * property's field-info pointer. A read resolves the field's byte offset inside the native object,
 * loads the stored object pointer and wraps it. A write stores the new pointer through the IL2CPP
 * garbage collector's write barrier, so the native object always holds the only copy of the value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class ClearScreen : Popup
    {
        /// <summary>
        /// Holds no managed state: each get rereads the native slot, so a value set natively is
        /// visible here at once, and each set changes what native code sees.
        /// </summary>
        public GameObject objGetRune { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_objGetRune); set => SetNativeObjectField(NativeFieldInfoPtr_objGetRune, value); }
        
        public TextMeshProUGUI txtGetRune { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtGetRune); set => SetNativeObjectField(NativeFieldInfoPtr_txtGetRune, value); }
        
        public Image imgGetRuneIcon { get => GetNativeObjectField<Image>(NativeFieldInfoPtr_imgGetRuneIcon); set => SetNativeObjectField(NativeFieldInfoPtr_imgGetRuneIcon, value); }
        
        /// <summary>
        /// Like the other object properties, this reads back null when the native slot holds a zero
        /// pointer.
        /// </summary>
        public Sprite sprGetRuneDefaultIcon { get => GetNativeObjectField<Sprite>(NativeFieldInfoPtr_sprGetRuneDefaultIcon); set => SetNativeObjectField(NativeFieldInfoPtr_sprGetRuneDefaultIcon, value); }
        
        public GameObject skillAndArtifactRoot { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_skillAndArtifactRoot); set => SetNativeObjectField(NativeFieldInfoPtr_skillAndArtifactRoot, value); }
        
        public GameObject missionListRoot { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_missionListRoot); set => SetNativeObjectField(NativeFieldInfoPtr_missionListRoot, value); }
        
        /// <summary>
        /// The boss-rush properties use the same helpers as the rest; only the field-info pointer
        /// passed in tells them apart.
        /// </summary>
        public GameObject bossRushRewardRoot { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_bossRushRewardRoot); set => SetNativeObjectField(NativeFieldInfoPtr_bossRushRewardRoot, value); }
        
        public GameObject bossRushRewardInfoRoot { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_bossRushRewardInfoRoot); set => SetNativeObjectField(NativeFieldInfoPtr_bossRushRewardInfoRoot, value); }
        
        public TextMeshProUGUI txtBattleScoreTitle { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtBattleScoreTitle); set => SetNativeObjectField(NativeFieldInfoPtr_txtBattleScoreTitle, value); }
        
        public TextMeshProUGUI txtClearMissionsTitle { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtClearMissionsTitle); set => SetNativeObjectField(NativeFieldInfoPtr_txtClearMissionsTitle, value); }
        
        public TextMeshProUGUI txtModeInfo { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtModeInfo); set => SetNativeObjectField(NativeFieldInfoPtr_txtModeInfo, value); }
        
        public TextMeshProUGUI txtMapName { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtMapName); set => SetNativeObjectField(NativeFieldInfoPtr_txtMapName, value); }
        
        public TextMeshProUGUI txtPlayTime { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtPlayTime); set => SetNativeObjectField(NativeFieldInfoPtr_txtPlayTime, value); }
        
        public TextMeshProUGUI txtGetSoulStone { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtGetSoulStone); set => SetNativeObjectField(NativeFieldInfoPtr_txtGetSoulStone, value); }
        
        public TextMeshProUGUI txtGetPrayerStone { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtGetPrayerStone); set => SetNativeObjectField(NativeFieldInfoPtr_txtGetPrayerStone, value); }
        
        public GameObject objGetBreachStone { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_objGetBreachStone); set => SetNativeObjectField(NativeFieldInfoPtr_objGetBreachStone, value); }
        
        public TextMeshProUGUI txtGetBreachStone { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtGetBreachStone); set => SetNativeObjectField(NativeFieldInfoPtr_txtGetBreachStone, value); }
        
        public GameObject objGetEventGoods { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_objGetEventGoods); set => SetNativeObjectField(NativeFieldInfoPtr_objGetEventGoods, value); }
        
        public TextMeshProUGUI txtGetEventGoods { get => GetNativeObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtGetEventGoods); set => SetNativeObjectField(NativeFieldInfoPtr_txtGetEventGoods, value); }
        
        public Image imgEventGoodsIcon { get => GetNativeObjectField<Image>(NativeFieldInfoPtr_imgEventGoodsIcon); set => SetNativeObjectField(NativeFieldInfoPtr_imgEventGoodsIcon, value); }
        
        /// <summary>
        /// Last of the field-backed properties; any new one needs its own field-info pointer passed
        /// to both helpers.
        /// </summary>
        public GameObject objGetEventGoodsPlus { get => GetNativeObjectField<GameObject>(NativeFieldInfoPtr_objGetEventGoodsPlus); set => SetNativeObjectField(NativeFieldInfoPtr_objGetEventGoodsPlus, value); }

        /// <summary>
        /// Turns a field-info pointer into a managed wrapper for whatever object the native field
        /// references, or null for an empty slot.
        /// </summary>
        private unsafe T GetNativeObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // The address is the object's base pointer plus the field's offset; for example, base
            // 0x1000 and offset 0x18 give slot address 0x1018.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The slot holds a raw pointer to another IL2CPP object, read here without any type
            // check against T.
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the field is unset, so no wrapper is requested for it.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// Stores a reference into the native field named by the field-info pointer, replacing what
        /// was there.
        /// </summary>
        private void SetNativeObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector learns about the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
