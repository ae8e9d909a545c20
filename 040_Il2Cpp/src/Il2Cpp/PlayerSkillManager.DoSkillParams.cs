/*
 * Exposes fields of native IL2CPP objects, nested under PlayerSkillManager, as C# properties that
 * read and write their memory directly. Each accessor takes the wrapped object's native address,
 * adds the byte offset the runtime reports for a field handle, and reinterprets the bytes there as
 * the property's type. Value-type fields are read and written in place. Reference fields hold
 * pointers: reads turn them into wrappers through the object pool, and writes pass a GC write
 * barrier. Nullable and struct fields are returned as boxed values and have getters only.
 */
using UnityEngine;
using System;

namespace Il2Cpp
{
	public partial class PlayerSkillManager : MonoBehaviour
	{
		public sealed partial class DoSkillParam
		{
			/// <summary>
			/// The native address plus il2cpp_field_get_offset gives the field's address. For an
			/// object at 0x1000 with offset 24, this bool is the byte at 0x1018. The offset is
			/// looked up again on every get and set.
			/// </summary>
			public unsafe bool OtherDoSkill
			{
				get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherDoSkill));
				set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherDoSkill)) = value;
			}

			/// <summary>
			/// Uses the same offset arithmetic, with the 4 bytes at that address read as a float.
			/// The setter writes to the same address, so the native object holds the new value at
			/// once.
			/// </summary>
			public unsafe float DoChance
			{
				get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoChance));
				set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoChance)) = value;
			}

			/// <summary>
			/// Float slot with the same in-place read and write as DoChance, at its own field
			/// offset.
			/// </summary>
			public unsafe float ChanceMag
			{
				get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceMag));
				set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceMag)) = value;
			}

			public unsafe float ChancePlus
			{
				get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChancePlus));
				set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChancePlus)) = value;
			}

			/// <summary>
			/// il2cpp_value_box packs the Nullable&lt;Vector2&gt; stored inline at the field
			/// address into an IL2CPP object of the Nullable class, and that box is wrapped. No
			/// setter is declared, so the field cannot be assigned through this property.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<Vector2> SkillPos
			{
				get => new Il2CppSystem.Nullable<Vector2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPos)));
			}

			/// <summary>
			/// The enum is read and written through a pointer of the SubType type, so the number of
			/// bytes touched is the enum's underlying size.
			/// </summary>
			public unsafe SubType Type
			{
				get => *(SubType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
				set => *(SubType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}

			public unsafe bool isMobPosition
			{
				get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMobPosition));
				set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMobPosition)) = value;
			}

			/// <summary>
			/// Bool slot handled like OtherDoSkill: one byte at the field's offset, read and
			/// written in place.
			/// </summary>
			public unsafe bool skipCooldown
			{
				get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCooldown));
				set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCooldown)) = value;
			}

			/// <summary>
			/// Boxed the same way as SkillPos, using the Nullable&lt;int&gt; class pointer, and
			/// likewise read-only here.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<int> targetSkillID
			{
				get => new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSkillID)));
			}

			public unsafe bool ForceCritical
			{
				get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceCritical));
				set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceCritical)) = value;
			}
		}

		public sealed partial class DoSkillEventParam
		{
			/// <summary>
			/// Reads and writes the SkillTag value in place, with the size set by the SkillTag
			/// type.
			/// </summary>
			public unsafe SkillTag skillTag
			{
				get => *(SkillTag*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTag));
				set => *(SkillTag*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTag)) = value;
			}

			/// <summary>
			/// The whole Vector2 struct is read or written in one pointer access at the field
			/// offset, rather than being boxed as the Nullable fields are.
			/// </summary>
			public unsafe Vector2 pos
			{
				get => *(Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
				set => *(Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}

			public unsafe Il2CppSystem.Collections.Generic.List<string> keys
			{
				get
				{
					// This slot stores a pointer to a native List<string>, not the list itself.
					System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
					// A zero pointer yields null. Otherwise Il2CppObjectPool.Get returns a managed
					// wrapper for that native list.
					return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the garbage collector learns of the new reference. The
					// non-NotNull conversion is used for value, so null stores a zero pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles whose offsets every accessor of this class resolves. They must hold
			/// valid handles before any property is touched.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_skillTag;
			private static readonly System.IntPtr NativeFieldInfoPtr_pos;
			private static readonly System.IntPtr NativeFieldInfoPtr_keys;
		}

		public sealed partial class DoCurseSkillParm
		{
			/// <summary>
			/// Allocates a native instance through the class pointer stored for DoCurseSkillParm,
			/// then chains to the IntPtr constructor that binds this wrapper to it.
			/// </summary>
			public DoCurseSkillParm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoCurseSkillParm>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Allocates the native object first, because the tags setter needs a non-null native
			/// address to write into.
			/// </summary>
			public DoCurseSkillParm(Il2CppSystem.Collections.Generic.List<string> tags) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoCurseSkillParm>.NativeClassPtr))
			{
				// Assigns through the property, so the write barrier applies. Passing null leaves
				// the field as a zero pointer.
				this.tags = tags;
			}

			public unsafe Il2CppSystem.Collections.Generic.List<string> tags
			{
				get
				{
					System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
					// A zero pointer maps to null. Any other value is wrapped through the object
					// pool.
					return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handle that the tags getter and setter pass to il2cpp_field_get_offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_tags;
		}

		[Serializable]
		public sealed partial class SkillDelay
		{
			/// <summary>
			/// Bool slot with the same in-place access as the DoSkillParam flags.
			/// </summary>
			public unsafe bool isMain
			{
				get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMain));
				set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMain)) = value;
			}

			/// <summary>
			/// Reads and writes the four bytes at this field's offset as an int.
			/// </summary>
			public unsafe int Index
			{
				get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}

			public unsafe SkillDataNew data
			{
				get
				{
					// Reads the raw SkillDataNew pointer. Zero is returned as null on the next
					// line.
					System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
					return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(intPtr);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write-barrier store as keys. data and newData are separate
					// slots, so setting one leaves the other unchanged.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SkillDataNew newData
			{
				get
				{
					// Same pointer read and null check as data, at newData's own offset.
					System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newData));
					return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(intPtr);
				}
				set
				{
					System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SkillParam Param
			{
				// The SkillParam struct lying inline in the object is boxed with SkillParam's
				// class pointer and wrapped. There is no setter.
				get => new SkillParam(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillParam>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param)));
			}

			/// <summary>
			/// Field handles used by the SkillDelay accessors above, one for each exposed field.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_isMain;
			private static readonly System.IntPtr NativeFieldInfoPtr_Index;
			private static readonly System.IntPtr NativeFieldInfoPtr_data;
			private static readonly System.IntPtr NativeFieldInfoPtr_newData;
			private static readonly System.IntPtr NativeFieldInfoPtr_Param;
		}
	}
}
