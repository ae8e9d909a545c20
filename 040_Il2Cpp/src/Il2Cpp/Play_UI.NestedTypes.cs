/*
 * Wraps two classes nested in the native Play_UI type so managed code can read and write fields of
 * objects that live in the IL2CPP runtime. Each static constructor first resolves its nested class
 * by name under Play_UI's class pointer. It then runs the runtime's class initialization and
 * fetches a handle for each wrapped field, and the properties depend on those handles. Each
 * property accessor adds the field's runtime offset to the object's native address and reads or
 * writes there, so a wrapper keeps no field values of its own.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
namespace Il2Cpp
{
	public partial class Play_UI : MonoBehaviour
	{
		public class SmallPopupInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are resolved once, by field name. The accessors ask the runtime for
			/// the byte offset on every call rather than caching it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ID;
			private static readonly IntPtr NativeFieldInfoPtr_Key;
			private static readonly IntPtr NativeFieldInfoPtr_LV;
			private static readonly IntPtr NativeFieldInfoPtr_PopType;

			static SmallPopupInfo()
			{
				// The class pointer must be stored first, because the class initialization and
				// every field lookup below read it back from the store.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPopupInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "SmallPopupInfo");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPopupInfo>.NativeClassPtr);
				NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPopupInfo>.NativeClassPtr, "ID");
				NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPopupInfo>.NativeClassPtr, "Key");
				NativeFieldInfoPtr_LV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPopupInfo>.NativeClassPtr, "LV");
				NativeFieldInfoPtr_PopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPopupInfo>.NativeClassPtr, "PopType");
			}

			/// <summary>
			/// Wraps a native object that already exists; nothing is allocated in the runtime here.
			/// </summary>
			public SmallPopupInfo(IntPtr pointer) : base(pointer) { }

			public unsafe int ID
			{
				// A plain int field is read and written directly at object address plus offset. It
				// needs no write barrier because it holds no reference.
				get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
				set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
			}

			public unsafe string Key
			{
				// The native field holds a string reference, which is converted to a managed
				// string on every read. The setter converts the value to a native string first,
				// then stores it through the GC write barrier so the collector sees the new
				// reference.
				get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}

			public unsafe int LV
			{
				get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LV));
				set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LV)) = value;
			}

			public unsafe Type PopType
			{
				// Reads and writes the enum as its int-sized value at the offset, so a stored 2
				// comes back as Trait.
				get => *(Type*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopType));
				set => *(Type*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopType)) = value;
			}

			/// <summary>
			/// These values must match the native enum's integers, because PopType copies raw
			/// values in both directions with no mapping.
			/// </summary>
			public enum Type
			{
				None = 0x0,
				Synergy = 0x1,
				Trait = 0x2
			}
		}
		[Serializable]
		public class VolumeClass : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__originalParent;
			private static readonly IntPtr NativeFieldInfoPtr__transform;

			static VolumeClass()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeClass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "VolumeClass");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeClass>.NativeClassPtr);
				NativeFieldInfoPtr__originalParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeClass>.NativeClassPtr, "_originalParent");
				NativeFieldInfoPtr__transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VolumeClass>.NativeClassPtr, "_transform");
			}

			public VolumeClass(IntPtr pointer) : base(pointer) { }

			public unsafe Transform _originalParent
			{
				// The getter turns the stored native pointer into a Transform wrapper through the
				// object pool.
				get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalParent)));
				// The setter stores the value's native pointer through the write barrier. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant applied
				// to the owning object.
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			public unsafe Transform _transform
			{
				get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)));
				set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
