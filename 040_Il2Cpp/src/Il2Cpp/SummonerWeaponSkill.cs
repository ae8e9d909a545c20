/*
 * Wraps a native runtime object of the SummonerWeaponSkill class from Assembly-CSharp.dll so that
 * managed code can read its fields and call its methods. The static constructors look up the class
 * once, along with its fields by name and its methods by metadata token, and keep those handles in
 * static fields that the properties and methods below use. Field properties read or write memory
 * at the object's native address plus the field's offset. Method wrappers pass the object pointer
 * to il2cpp_runtime_invoke, rethrow any native exception and unbox value results. The nested
 * SummonInfo pairs a SummonerSummon with a Sprite, and listSummons holds a list of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from WeaponSkill. DoInputWeaponSkill, SetOffInputWeaponSkill and WeaponSkillDisableOnHit
/// are overrides that dispatch through the native virtual table, while the other methods call a
/// fixed native method handle.
/// </summary>
public class SummonerWeaponSkill : WeaponSkill
{
	/// <summary>
	/// A managed view of a native nested object that holds two references: a summon and its face
	/// sprite.
	/// </summary>
	[Serializable]
	public class SummonInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle, the face handle and the constructor handle stay zero until the static
		/// constructor below fills them in. Every accessor in SummonInfo relies on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_summon;

		private static readonly nint NativeFieldInfoPtr_face;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static SummonInfo()
		{
			// The nested type is found through the outer class pointer, so this lookup depends on
			// SummonerWeaponSkill's handle already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<SummonInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerWeaponSkill>.NativeClassPtr, "SummonInfo");
			// Runs the native class initializer before any field or method handle is resolved, so
			// the native class is fully set up when the accessors first use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonInfo>.NativeClassPtr);
			NativeFieldInfoPtr_summon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonInfo>.NativeClassPtr, "summon");
			NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonInfo>.NativeClassPtr, "face");
			// The constructor is resolved by metadata token rather than by name, so this handle is
			// tied to that exact token in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonInfo>.NativeClassPtr, 100684913);
		}

		public unsafe SummonerSummon summon
		{
			get
			{
				// The field's address is the start of the native object plus the offset reported
				// for the field handle. The NotNull conversion rejects a wrapper that has no
				// native object behind it.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summon));
				nint ptr = *(nint*)num;
				// A zero slot means the native field holds null and maps to null here. Any other
				// pointer is handed to Il2CppObjectPool, which returns a managed wrapper for it.
				return (ptr != default(nint)) ? Il2CppObjectPool.Get<SummonerSummon>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite face
		{
			get
			{
				// This uses the same offset read as summon, but through the face field handle.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
				nint ptr = *(nint*)num;
				// The result is typed as a Unity Sprite. A zero slot again gives null.
				return (ptr != default(nint)) ? Il2CppObjectPool.Get<Sprite>(ptr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier for the same reason as the summon
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a brand-new native SummonInfo. The chained call allocates the object, and the
		/// body then runs its native constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SummonInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonInfo>.NativeClassPtr))
		{
			// There are no arguments, so the argument array is null. The exception slot starts at
			// zero and is filled only if the native call throws.
			nint intPtr = default(nint);
			void** intPtr2 = null;
			// il2cpp_object_new only allocates memory, so this call is what runs the native
			// parameterless constructor on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so the caller
			// never gets a half-built object without an error.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run any native constructor. This
		/// is the form used when a wrapper is made for a pointer read out of memory.
		/// </summary>
		public SummonInfo(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The member order gives the values Normal = 0, SoulContract = 1 and NecromancyMark = 2.
	/// Values cross to native code as raw integers, so this order must match the runtime enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "SummonMethod")]
	public enum SummonMethod
	{
		Normal,
		SoulContract,
		NecromancyMark
	}

	/// <summary>
	/// The values are None = 0, Press = 1 and End = 2. pressCheck reads these straight from object
	/// memory, so reordering the members would change what a stored value means.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "pressType")]
	public enum pressType
	{
		None,
		Press,
		End
	}

	/// <summary>
	/// These are field handles, resolved by name in the static constructor. Each property below
	/// adds the handle's offset to the object's base address to reach its field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_listSummons;

	private static readonly nint NativeFieldInfoPtr_normalSummons;

	private static readonly nint NativeFieldInfoPtr_soulContractSummons;

	private static readonly nint NativeFieldInfoPtr_necromancyMarkSummons;

	/// <summary>
	/// SummonedList is a static field on the native class. Its handle is therefore used with the
	/// static get and set calls rather than with an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SummonedList;

	/// <summary>
	/// holdDuration, pressCheck and pressedTime are value-type fields. Their accessors read and
	/// write the bytes directly, with no write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_holdDuration;

	private static readonly nint NativeFieldInfoPtr_pressCheck;

	private static readonly nint NativeFieldInfoPtr_pressedTime;

	/// <summary>
	/// These are method handles, resolved by metadata token. Each wrapper below passes one of them
	/// to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NormalSummons_Public_get_List_1_SummonerSummon_0;

	private static readonly nint NativeMethodInfoPtr_GetNormalSummonCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoulContractSummons_Public_get_List_1_SummonerSummon_0;

	private static readonly nint NativeMethodInfoPtr_GetSoulContractSummonCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NecromancyMarkSummons_Public_get_List_1_SummonerSummon_0;

	private static readonly nint NativeMethodInfoPtr_GetNecromancyMarkSummonCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalSummonCount_Public_Int32_0;

	/// <summary>
	/// Awake and Update are private on the native side but are exposed here as public wrappers, so
	/// they can be called directly by handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// The three handles marked Virtual are passed through il2cpp_object_get_virtual_method before
	/// they are invoked, rather than being called directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoWeaponSkill_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitPressTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Summon_Public_Void_Int32_SummonMethod_0;

	private static readonly nint NativeMethodInfoPtr_GetSummonCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LongClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeleteAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSummonedList_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type. It fills in every static handle that the
	/// accessors and wrappers depend on.
	/// </summary>
	static SummonerWeaponSkill()
	{
		// The class is looked up by assembly, an empty namespace and its name.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWeaponSkill");
		// The pointer is published in Il2CppClassPointerStore before anything else, because the
		// nested SummonInfo and both constructors read it from there.
		Il2CppClassPointerStore<SummonerWeaponSkill>.NativeClassPtr = classPtr;
		// The native static initializer runs before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by exact name, so they depend on these names existing on the native
		// class.
		NativeFieldInfoPtr_listSummons = IL2CPP.GetIl2CppField(classPtr, "listSummons");
		NativeFieldInfoPtr_normalSummons = IL2CPP.GetIl2CppField(classPtr, "normalSummons");
		NativeFieldInfoPtr_soulContractSummons = IL2CPP.GetIl2CppField(classPtr, "soulContractSummons");
		NativeFieldInfoPtr_necromancyMarkSummons = IL2CPP.GetIl2CppField(classPtr, "necromancyMarkSummons");
		NativeFieldInfoPtr_SummonedList = IL2CPP.GetIl2CppField(classPtr, "SummonedList");
		NativeFieldInfoPtr_holdDuration = IL2CPP.GetIl2CppField(classPtr, "holdDuration");
		NativeFieldInfoPtr_pressCheck = IL2CPP.GetIl2CppField(classPtr, "pressCheck");
		NativeFieldInfoPtr_pressedTime = IL2CPP.GetIl2CppField(classPtr, "pressedTime");
		// Method lookups go by consecutive metadata tokens. Each token is paired with the handle
		// field named after that method.
		NativeMethodInfoPtr_get_NormalSummons_Public_get_List_1_SummonerSummon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684891);
		NativeMethodInfoPtr_GetNormalSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684892);
		NativeMethodInfoPtr_get_SoulContractSummons_Public_get_List_1_SummonerSummon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684893);
		NativeMethodInfoPtr_GetSoulContractSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684894);
		NativeMethodInfoPtr_get_NecromancyMarkSummons_Public_get_List_1_SummonerSummon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684895);
		NativeMethodInfoPtr_GetNecromancyMarkSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684896);
		NativeMethodInfoPtr_GetTotalSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684897);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684898);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684899);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684900);
		NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684901);
		NativeMethodInfoPtr_DoWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684902);
		NativeMethodInfoPtr_InitPressTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684903);
		NativeMethodInfoPtr_Summon_Public_Void_Int32_SummonMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684904);
		NativeMethodInfoPtr_GetSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684905);
		NativeMethodInfoPtr_SetIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684906);
		NativeMethodInfoPtr_LongClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684907);
		NativeMethodInfoPtr_DeleteAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684908);
		NativeMethodInfoPtr_InitSummonedList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684909);
		NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684910);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684911);
	}

	/// <summary>
	/// List here is the runtime's generic list, imported from Il2CppSystem.Collections.Generic, not
	/// the System one. Its items are SummonInfo wrappers.
	/// </summary>
	public unsafe List<SummonInfo> listSummons
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSummons));
			nint ptr = *(nint*)num;
			// A zero field gives null. Otherwise the pool wraps the native list.
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<SummonInfo>>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier, because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSummons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads the field directly from memory. It does not run the native get_NormalSummons
	/// method that the capitalized NormalSummons property calls.
	/// </summary>
	public unsafe List<SummonerSummon> normalSummons
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSummons));
			nint ptr = *(nint*)num;
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<SummonerSummon>>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSummons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a raw read of the soul-contract list field, and it follows the same pattern as
	/// normalSummons.
	/// </summary>
	public unsafe List<SummonerSummon> soulContractSummons
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulContractSummons));
			nint ptr = *(nint*)num;
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<SummonerSummon>>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulContractSummons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a raw read of the necromancy-mark list field, and it follows the same pattern as
	/// normalSummons.
	/// </summary>
	public unsafe List<SummonerSummon> necromancyMarkSummons
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyMarkSummons));
			nint ptr = *(nint*)num;
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<SummonerSummon>>(ptr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyMarkSummons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static list of lists, so it is shared by all instances instead of belonging to one
	/// object.
	/// </summary>
	public static unsafe List<List<SummonerSummon>> SummonedList
	{
		get
		{
			nint ptr = default(nint);
			// il2cpp_field_static_get_value copies the stored pointer into ptr. This is why ptr
			// starts as zero and its address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SummonedList, &ptr);
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<List<SummonerSummon>>>(ptr) : null;
		}
		set
		{
			// The static setter writes the reference through the runtime's static-field call,
			// which works without any instance pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SummonedList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This float is stored inline in the object, so the getter reinterprets the bytes at the
	/// offset as a float.
	/// </summary>
	public unsafe float holdDuration
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration)) = value;
		}
	}

	/// <summary>
	/// The enum is read straight from object memory. This relies on pressType having the same size
	/// and values as the native field.
	/// </summary>
	public unsafe pressType pressCheck
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressCheck));
			return *(pressType*)num;
		}
		set
		{
			*(pressType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressCheck)) = value;
		}
	}

	/// <summary>
	/// This float is read and written inline at its offset, in the same way as holdDuration.
	/// </summary>
	public unsafe float pressedTime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressedTime)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter method and does not read the normalSummons field.
	/// </summary>
	public unsafe List<SummonerSummon> NormalSummons
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call serves only as an early not-null check on this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** intPtr2 = null;
			// A reference-type result comes back as a plain object pointer, so no unboxing is
			// needed.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalSummons_Public_get_List_1_SummonerSummon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var ptr2 = ptr;
			// ptr2 is a copy of ptr. Zero maps to null, and any other value is wrapped by the
			// pool.
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<SummonerSummon>>(ptr2) : null;
		}
	}

	/// <summary>
	/// The count is computed by the native method. This wrapper only relays the result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 379723, RefRangeEnd = 379725, XrefRangeStart = 379699, XrefRangeEnd = 379723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNormalSummonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalSummonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// An int result comes back boxed, so il2cpp_object_unbox gives a pointer to the value
		// inside the box. If the call raised an exception, the line above has already thrown and
		// this unbox never runs.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This calls the native soul-contract getter and follows the same pattern as NormalSummons.
	/// </summary>
	public unsafe List<SummonerSummon> SoulContractSummons
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** intPtr2 = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoulContractSummons_Public_get_List_1_SummonerSummon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var ptr2 = ptr;
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<SummonerSummon>>(ptr2) : null;
		}
	}

	/// <summary>
	/// This returns the soul-contract count computed by the native side, unboxed as an int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379726, RefRangeEnd = 379727, XrefRangeStart = 379725, XrefRangeEnd = 379726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSoulContractSummonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoulContractSummonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This calls the native necromancy-mark getter and wraps the returned list, or returns null
	/// when the pointer is zero.
	/// </summary>
	public unsafe List<SummonerSummon> NecromancyMarkSummons
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			void** intPtr2 = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NecromancyMarkSummons_Public_get_List_1_SummonerSummon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var ptr2 = ptr;
			return (ptr != default(nint)) ? Il2CppObjectPool.Get<List<SummonerSummon>>(ptr2) : null;
		}
	}

	/// <summary>
	/// This returns the necromancy-mark count from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379727, XrefRangeEnd = 379728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNecromancyMarkSummonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNecromancyMarkSummonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This returns the total count as computed by the native method. Nothing is summed in managed
	/// code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379729, RefRangeEnd = 379730, XrefRangeStart = 379728, XrefRangeEnd = 379729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTotalSummonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalSummonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes the native Awake by its handle. It returns nothing, so the result pointer num is not
	/// used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379730, XrefRangeEnd = 379757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update directly. Calling it outside the engine's frame loop runs the same
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379757, XrefRangeEnd = 379763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This override looks up the implementation for the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
	/// slot.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This dispatches virtually in the same way as DoInputWeaponSkill and returns the unboxed
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379763, XrefRangeEnd = 379768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SetOffInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This is a non-virtual call through the fixed DoWeaponSkill handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379768, XrefRangeEnd = 379773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This invokes the native InitPressTimer. Any state it changes, such as pressedTime or
	/// pressCheck, is visible afterwards through the field properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe void InitPressTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPressTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The summon count is computed natively and returned as an unboxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379868, XrefRangeEnd = 379911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSummonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This invokes the native SetIndex with no arguments. Only an exception, if one is raised,
	/// reaches the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 379948, RefRangeEnd = 379950, XrefRangeStart = 379911, XrefRangeEnd = 379948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This invokes the native LongClick directly by its handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 379975, RefRangeEnd = 379976, XrefRangeStart = 379950, XrefRangeEnd = 379975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LongClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This invokes the native DeleteAll. Any change it makes shows up in later reads of the list
	/// properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 380017, RefRangeEnd = 380019, XrefRangeStart = 379976, XrefRangeEnd = 380017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This invokes the native InitSummonedList. Its effect can be seen through the static
	/// SummonedList property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380019, XrefRangeEnd = 380041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSummonedList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSummonedList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This override resolves the runtime override through the object's virtual table before
	/// invoking it.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeaponSkillDisableOnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native SummonerWeaponSkill and then runs its native parameterless
	/// constructor. Any native exception is rethrown after the object has been allocated.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 380066, RefRangeEnd = 380069, XrefRangeStart = 380041, XrefRangeEnd = 380066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerWeaponSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWeaponSkill>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run a native constructor.
	/// </summary>
	public SummonerWeaponSkill(nint pointer)
		: base(pointer)
	{
	}
}
