/*
 * Wraps a nested native item record so managed code can read and write its four fields in place
 * inside native memory. The static constructor resolves the class under UINPC_Item's native class,
 * then one field handle per field. Each accessor adds that field's runtime offset to the wrapped
 * object's address. The enum and the two ints are copied straight from memory, while skillMod is
 * wrapped through the object pool on read and stored through a GC write barrier on write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class UINPC_Item : UnityEngine.MonoBehaviour
{
    [Serializable]
    public class ItemInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled once by the static constructor and turned into byte
        /// offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemType;

        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_skillMod;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemType_Int32_0;

        static ItemInfo()
        {
            // The nested type is looked up under UINPC_Item's native class, so that class pointer
            // must already be resolved for this lookup to find ItemInfo.
            Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "ItemInfo");
            // Running the native class initializer before the field lookups makes the class's
            // static state ready before any accessor touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
            NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "itemType");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "value");
            NativeFieldInfoPtr_skillMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, "skillMod");
            // The constructor handle is found by numeric token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr, 100674949);
        }

        /// <summary>
        /// Only wraps an existing native object and runs no native constructor, so the fields keep
        /// whatever the native object already holds.
        /// </summary>
        public ItemInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ItemType itemType
        {
            get
            {
                // Reads four bytes, the size of an int-backed enum, at the object address plus the
                // field offset; with offset 16 on an object at address A it reads A+16, and a
                // stored 2 comes back as Artifact.
                return *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
            }
            set
            {
                *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
            }
        }

        public unsafe int ID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }

        public unsafe int value
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            // Inside this setter, value names the incoming argument rather than the property, so
            // the write stores the new number instead of re-reading the field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<bool> skillMod
        {
            get
            {
                // The field holds a pointer to a native list; its offset is fetched from the
                // runtime on each call rather than cached.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillMod);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the list is unset and maps to null; otherwise the pool
                // gives a wrapper over the same native list, so edits made through it change this
                // item's list.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the new reference;
                // assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillMod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [OriginalName("Assembly-CSharp.dll", "", "ItemType")]
        public enum ItemType
        {
            /// <summary>
            /// Members take the implicit values 0 to 5 in order, so a raw field value of 3 read
            /// through itemType maps to CurseArtifact.
            /// </summary>
            None,
            Skill,
            Artifact,
            CurseArtifact,
            Goods,
            PeriodEventGoods
        }
    }
}
