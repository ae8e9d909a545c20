/*
 * Exposes a native runtime object's fields as managed properties by reading and writing raw memory
 * at offsets looked up from the IL2CPP runtime. The static constructor runs first: it resolves the
 * native class from the Assembly-CSharp.dll image, runs that class's initialisation, and caches a
 * field-info handle for each exposed field plus one method handle. Each property getter or setter
 * adds the offset reported for its cached handle to the wrapped object's native address, then
 * reads or writes that address as the field's type. This class adds no instance fields of its own
 * beyond what the base wrapper holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace BraraRo
{
	/// <summary>
	/// Every property goes directly to the native object's memory with no managed copy in between,
	/// so a value set here is what native code reads from the same field, and the reverse.
	/// </summary>
	public class EvvetiaModeBuff : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are assigned once in the static constructor by looking each field up
		/// by name. The accessors pass them to il2cpp_field_get_offset on every call rather than
		/// storing the offset itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_durationType;

		private static readonly nint NativeFieldInfoPtr_remainingStageCount;

		private static readonly nint NativeFieldInfoPtr_monsterHP_Percent;

		private static readonly nint NativeFieldInfoPtr_monsterMoveSpeed;

		private static readonly nint NativeFieldInfoPtr_monsterATKSpeed;

		private static readonly nint NativeFieldInfoPtr_monsterTakeDamage;

		private static readonly nint NativeFieldInfoPtr_monsterSuperArmour;

		private static readonly nint NativeFieldInfoPtr_playerTakeDamage;

		private static readonly nint NativeFieldInfoPtr_playerMoveSpeed;

		private static readonly nint NativeFieldInfoPtr_playerATKSpeed;

		private static readonly nint NativeFieldInfoPtr_playerDashCoolTime;

		private static readonly nint NativeFieldInfoPtr_playerDashCount;

		private static readonly nint NativeFieldInfoPtr_playerInvinTime;

		private static readonly nint NativeFieldInfoPtr_playerWeaponSkillCoolTime;

		/// <summary>
		/// Handle for a native constructor that takes an EvvetiaBuffDurationType and an Int32,
		/// resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EvvetiaBuffDurationType_Int32_0;

		public unsafe EvvetiaBuffDurationType durationType
		{
			get
			{
				// The offset is a byte count from the start of the native object, so adding it to
				// the object's address gives the field's address. For example, an offset of 16 on
				// an object at address A points at A + 16.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationType);
				// The bytes are reinterpreted as the enum, so the enum's underlying size must
				// match the native field's size, or the read would cover the wrong number of
				// bytes.
				return *(EvvetiaBuffDurationType*)num;
			}
			set
			{
				// Setters recompute the address instead of reusing a getter's result, so each
				// access depends only on the wrapper still pointing at a live native object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationType);
				*(EvvetiaBuffDurationType*)num = value;
			}
		}

		public unsafe int remainingStageCount
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingStageCount);
				// Four bytes are read at the field address with no range check, so a negative or
				// very large count comes back exactly as stored.
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingStageCount);
				*(int*)num = value;
			}
		}

		public unsafe float monsterHP_Percent
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHP_Percent);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHP_Percent);
				*(float*)num = value;
			}
		}

		public unsafe float monsterMoveSpeed
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterMoveSpeed);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterMoveSpeed);
				*(float*)num = value;
			}
		}

		public unsafe float monsterATKSpeed
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterATKSpeed);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterATKSpeed);
				*(float*)num = value;
			}
		}

		public unsafe float monsterTakeDamage
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTakeDamage);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTakeDamage);
				*(float*)num = value;
			}
		}

		/// <summary>
		/// Read and written through a one-byte bool pointer, which matches a one-byte native field.
		/// </summary>
		public unsafe bool monsterSuperArmour
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSuperArmour);
				return *(bool*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSuperArmour);
				*(bool*)num = value;
			}
		}

		/// <summary>
		/// Stored as an int, unlike the float monsterTakeDamage field, so a fractional value cannot
		/// be written here.
		/// </summary>
		public unsafe int playerTakeDamage
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTakeDamage);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTakeDamage);
				*(int*)num = value;
			}
		}

		public unsafe float playerMoveSpeed
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMoveSpeed);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMoveSpeed);
				*(float*)num = value;
			}
		}

		public unsafe float playerATKSpeed
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATKSpeed);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATKSpeed);
				*(float*)num = value;
			}
		}

		public unsafe float playerDashCoolTime
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDashCoolTime);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDashCoolTime);
				*(float*)num = value;
			}
		}

		/// <summary>
		/// An int like playerTakeDamage, while the neighbouring dash and invincibility timings are
		/// floats.
		/// </summary>
		public unsafe int playerDashCount
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDashCount);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDashCount);
				*(int*)num = value;
			}
		}

		public unsafe float playerInvinTime
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInvinTime);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInvinTime);
				*(float*)num = value;
			}
		}

		public unsafe float playerWeaponSkillCoolTime
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWeaponSkillCoolTime);
				return *(float*)num;
			}
			set
			{
				// The write goes straight into native memory without notifying the native object.
				// Anything the native side derived earlier from the old value is not recomputed by
				// this setter.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerWeaponSkillCoolTime);
				*(float*)num = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It does not allocate a native
		/// object, and it does not call the native constructor whose handle is cached above.
		/// </summary>
		public EvvetiaModeBuff(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before the field and method lookups
		/// use it. il2cpp_runtime_class_init also runs the native class's static initialisation
		/// before any property can touch a field.
		/// </summary>
		static EvvetiaModeBuff()
		{
			// The class is found by assembly image, namespace and class name given as strings, so
			// these must match the loaded native metadata exactly.
			Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EvvetiaModeBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr);
			// Each field handle is found by its native field name, which must match exactly. The
			// property names above mirror these strings one for one.
			NativeFieldInfoPtr_durationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "durationType");
			NativeFieldInfoPtr_remainingStageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "remainingStageCount");
			NativeFieldInfoPtr_monsterHP_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "monsterHP_Percent");
			NativeFieldInfoPtr_monsterMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "monsterMoveSpeed");
			NativeFieldInfoPtr_monsterATKSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "monsterATKSpeed");
			NativeFieldInfoPtr_monsterTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "monsterTakeDamage");
			NativeFieldInfoPtr_monsterSuperArmour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "monsterSuperArmour");
			NativeFieldInfoPtr_playerTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "playerTakeDamage");
			NativeFieldInfoPtr_playerMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "playerMoveSpeed");
			NativeFieldInfoPtr_playerATKSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "playerATKSpeed");
			NativeFieldInfoPtr_playerDashCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "playerDashCoolTime");
			NativeFieldInfoPtr_playerDashCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "playerDashCount");
			NativeFieldInfoPtr_playerInvinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "playerInvinTime");
			NativeFieldInfoPtr_playerWeaponSkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, "playerWeaponSkillCoolTime");
			// This constructor is located by metadata token rather than by name and parameter
			// types, so the token must correspond to the loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_EvvetiaBuffDurationType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvvetiaModeBuff>.NativeClassPtr, 100720533u);
		}
	}
}
