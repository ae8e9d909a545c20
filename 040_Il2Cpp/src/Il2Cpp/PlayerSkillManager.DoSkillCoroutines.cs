/*
 * Gives managed code typed access to two native iterator objects nested in PlayerSkillManager that
 * live in the IL2CPP runtime. _DoSkillMain_d__101 only exposes properties that read and write its
 * native fields in place. _DoSkillSub_d__104 resolves its field and method handles and forwards
 * Dispose, MoveNext, Current and Reset to the native object through il2cpp_runtime_invoke. Each
 * static constructor finds its class under PlayerSkillManager's stored class pointer, so that
 * pointer must be set before either nested type is first touched. Value fields are copied directly
 * at the computed address, while reference fields are read through the object pool and written
 * with a GC write barrier.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class PlayerSkillManager : MonoBehaviour
{
	public sealed partial class _DoSkillMain_d__101 : Object
	{
		/// <summary>
		/// Native field handles, one per iterator local. Each is resolved once by name in the
		/// static constructor, and every property access turns it into a byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__skillMakeCoolTime_5__4;
		private static readonly System.IntPtr NativeFieldInfoPtr__skillRange_5__5;
		private static readonly System.IntPtr NativeFieldInfoPtr__countOrigin_5__6;
		private static readonly System.IntPtr NativeFieldInfoPtr__charLookWhereTemp_5__7;
		private static readonly System.IntPtr NativeFieldInfoPtr__skillID_5__8;
		private static readonly System.IntPtr NativeFieldInfoPtr__modID_5__9;
		private static readonly System.IntPtr NativeFieldInfoPtr__a123_5__10;
		private static readonly System.IntPtr NativeFieldInfoPtr__pos_5__11;
		private static readonly System.IntPtr NativeFieldInfoPtr__bestTarget_5__12;

		/// <summary>
		/// Order matters here: the class pointer is stored first, the class is initialized, and
		/// only then are fields looked up, because every GetIl2CppField call below is made against
		/// that stored class pointer.
		/// </summary>
		static _DoSkillMain_d__101()
		{
			// The nested type is found by name under PlayerSkillManager's class pointer, so this
			// depends on that outer pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "<DoSkillMain>d__101");
			// Runs the native class initializer before any field of this class is accessed through
			// the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr);
			// Field lookup is purely by the exact native field name, angle brackets and numeric
			// suffix included, so this string must change whenever the native field is renamed.
			NativeFieldInfoPtr__skillMakeCoolTime_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<skillMakeCoolTime>5__4");
			NativeFieldInfoPtr__skillRange_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<skillRange>5__5");
			NativeFieldInfoPtr__countOrigin_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<countOrigin>5__6");
			NativeFieldInfoPtr__charLookWhereTemp_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<charLookWhereTemp>5__7");
			NativeFieldInfoPtr__skillID_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<skillID>5__8");
			NativeFieldInfoPtr__modID_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<modID>5__9");
			NativeFieldInfoPtr__a123_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<a123>5__10");
			NativeFieldInfoPtr__pos_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<pos>5__11");
			NativeFieldInfoPtr__bestTarget_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillMain_d__101>.NativeClassPtr, "<bestTarget>5__12");
		}

		/// <summary>
		/// Wraps an existing native object from its pointer and allocates nothing. Every accessor
		/// computes addresses relative to this pointer, so it must point to an instance of this
		/// nested class.
		/// </summary>
		public _DoSkillMain_d__101(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The float sits inside the native object. The getter adds the field offset to the
		/// object's base address and reads four bytes, and the setter writes four bytes there. For
		/// example, with base address B and offset 24, both act on B+24. The offset is queried
		/// again on every access rather than cached.
		/// </summary>
		public unsafe float _skillMakeCoolTime_5__4
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws for a wrapper without a native object, so a
				// dead wrapper fails here instead of dereferencing an address near zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__skillMakeCoolTime_5__4));
				return *(float*)(void*)intPtr;
			}
			// No write barrier is needed because a float holds no object reference.
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__skillMakeCoolTime_5__4)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as _skillMakeCoolTime_5__4, through its own field handle.
		/// </summary>
		public unsafe float _skillRange_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__skillRange_5__5));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__skillRange_5__5)) = value;
			}
		}

		/// <summary>
		/// Int fields follow the same pattern: four bytes are read or written at base plus field
		/// offset.
		/// </summary>
		public unsafe int _countOrigin_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__countOrigin_5__6));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__countOrigin_5__6)) = value;
			}
		}

		/// <summary>
		/// In-place int access, like _countOrigin_5__6.
		/// </summary>
		public unsafe int _charLookWhereTemp_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__charLookWhereTemp_5__7));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__charLookWhereTemp_5__7)) = value;
			}
		}

		/// <summary>
		/// In-place int access, like _countOrigin_5__6.
		/// </summary>
		public unsafe int _skillID_5__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__skillID_5__8));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__skillID_5__8)) = value;
			}
		}

		/// <summary>
		/// In-place int access, like _countOrigin_5__6.
		/// </summary>
		public unsafe int _modID_5__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__modID_5__9));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__modID_5__9)) = value;
			}
		}

		/// <summary>
		/// The native slot holds a pointer to a Skills object, not the object itself, so reads and
		/// writes both deal in native object pointers.
		/// </summary>
		public unsafe Skills _a123_5__10
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__a123_5__10));
				// Loads the raw object pointer stored in the field slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null. Any other pointer is handed to the object pool,
				// which returns a managed wrapper for that native object.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skills>(intPtr2);
			}
			set
			{
				// The base address is taken once, because the write barrier needs both the owning
				// object and the slot address.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer store would bypass. A
				// null value stores a zero pointer and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__a123_5__10)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied as a whole struct. Changing a component of the value the getter
		/// returns does not reach the native object; the whole vector must be assigned back through
		/// the setter.
		/// </summary>
		public unsafe Vector3 _pos_5__11
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__pos_5__11));
				// Reads the three consecutive floats of the Vector3 straight from the computed
				// address.
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__pos_5__11)) = value;
			}
		}

		/// <summary>
		/// A reference field handled like _a123_5__10: read through the object pool with zero
		/// mapped to null, and written with the GC write barrier.
		/// </summary>
		public unsafe MonsterSkillTarget _bestTarget_5__12
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__bestTarget_5__12));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the slot yields null rather than a wrapper.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the target's native pointer through the write barrier. Assigning null
				// clears the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DoSkillMain_d__101.NativeFieldInfoPtr__bestTarget_5__12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerSkillManager+<DoSkillSub>d__104")]
	public sealed partial class _DoSkillSub_d__104 : Object
	{
		/// <summary>
		/// Handles for the iterator's own bookkeeping fields (state, current item and owning
		/// instance), resolved together with the handles for the captured parameters and locals
		/// that follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_param;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___8__2;

		private static readonly IntPtr NativeFieldInfoPtr__skillTag_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__mod_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__searchRan_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__countOrigin_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__skillMakeCoolTime_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__a123_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__mst_5__11;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__enemies_5__13;

		private static readonly IntPtr NativeFieldInfoPtr__originalEnemies5_5__14;

		private static readonly IntPtr NativeFieldInfoPtr__moreSpeed_5__15;

		private static readonly IntPtr NativeFieldInfoPtr__angle_5__16;

		private static readonly IntPtr NativeFieldInfoPtr__startPos_5__17;

		private static readonly IntPtr NativeFieldInfoPtr__dir_5__18;

		private static readonly IntPtr NativeFieldInfoPtr__right_5__19;

		private static readonly IntPtr NativeFieldInfoPtr__wait_5__20;

		private static readonly IntPtr NativeFieldInfoPtr__spellCheckExcludeIDs_5__21;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each token must
		/// identify the matching method on this class in the loaded native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as the other static constructor: class pointer, class initialization, then
		/// lookups. All field and method handles are set here before any instance member can use
		/// them.
		/// </summary>
		static _DoSkillSub_d__104()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "<DoSkillSub>d__104");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr);
			// The angle-bracketed names are the native names of the iterator's state, current item
			// and owning instance fields, and must match exactly for the lookups to find them.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_param = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "param");
			NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "data");
			NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__skillTag_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<skillTag>5__2");
			NativeFieldInfoPtr__mod_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<mod>5__3");
			NativeFieldInfoPtr__searchRan_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<searchRan>5__4");
			NativeFieldInfoPtr__countOrigin_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<countOrigin>5__5");
			NativeFieldInfoPtr__count_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<count>5__6");
			NativeFieldInfoPtr__skillMakeCoolTime_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<skillMakeCoolTime>5__7");
			NativeFieldInfoPtr__i_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<i>5__8");
			NativeFieldInfoPtr__a123_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<a123>5__9");
			NativeFieldInfoPtr__i_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<i>5__10");
			NativeFieldInfoPtr__mst_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<mst>5__11");
			NativeFieldInfoPtr__pos_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<pos>5__12");
			NativeFieldInfoPtr__enemies_5__13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<enemies>5__13");
			NativeFieldInfoPtr__originalEnemies5_5__14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<originalEnemies5>5__14");
			NativeFieldInfoPtr__moreSpeed_5__15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<moreSpeed>5__15");
			NativeFieldInfoPtr__angle_5__16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<angle>5__16");
			NativeFieldInfoPtr__startPos_5__17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<startPos>5__17");
			NativeFieldInfoPtr__dir_5__18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<dir>5__18");
			NativeFieldInfoPtr__right_5__19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<right>5__19");
			NativeFieldInfoPtr__wait_5__20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<wait>5__20");
			NativeFieldInfoPtr__spellCheckExcludeIDs_5__21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, "<spellCheckExcludeIDs>5__21");
			// The six tokens are consecutive, and each one is bound to the handle whose name
			// describes the method it must resolve to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, 100687074);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, 100687075);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, 100687076);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, 100687077);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, 100687078);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoSkillSub_d__104>.NativeClassPtr, 100687079);
		}

		/// <summary>
		/// Forwards Dispose to the native object. It has no return value, so the only outcome
		/// managed code sees is a possible rethrown exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Its result is discarded. The call serves only as an early failure on a wrapper
			// without a native object, before the invoke line repeats it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument pointer is null because the native method takes no parameters. Any
			// native exception is reported through exc instead of unwinding through this frame.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception. Nothing runs after a native failure
			// without passing through this check.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine one step. By the IEnumerator contract, true means a new
		/// current item is available and false means the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409826, XrefRangeEnd = 410231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Early failure on a dead wrapper, as in System_IDisposable_Dispose; the result is
			// unused.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native bool comes back boxed, so ptr is an object pointer, not the value itself.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before unboxing, since ptr carries no usable result when the native call
			// threw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the bool stored inside it.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards the generic IEnumerator&lt;object&gt; Current getter to the native object. It
		/// reflects the item produced by the most recent MoveNext and is wrapped through the object
		/// pool.
		/// </summary>
		public unsafe Object cni
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Early failure on a wrapper without a native object; the result is discarded.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native getter with no arguments and receives the current item as a raw
				// object pointer.
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows a native failure before the returned pointer is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Any other pointer is wrapped as a plain
				// Il2CppSystem.Object, so callers must cast it to the type they expect.
				return (ptr == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator Reset to the native object. Whatever the native
		/// method does, including throwing, surfaces here as its managed equivalent.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410231, XrefRangeEnd = 410236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Early failure on a dead wrapper before the native call; the result is unused.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, and the method returns nothing, so only exc is examined
			// afterwards.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception the native Reset raised as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
