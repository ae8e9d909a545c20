/*
 * Exposes a native IL2CPP object nested in PlayerSkillManager to managed code, reading and writing
 * its fields directly in native memory. Each property finds its field at the object's native
 * address plus an offset from il2cpp_field_get_offset, so nothing is cached on the managed side
 * and every access sees the current native value. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through a GC write barrier on write. Numeric, vector and
 * SkillTag fields are dereferenced as raw memory. Current is the only member that runs native
 * code: it invokes a method through il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class PlayerSkillManager : MonoBehaviour
{
	public sealed partial class _DoSkillSub_d__104 : Object
	{
		/// <summary>
		/// Unlike the field properties below, this getter reads no field itself; it asks the
		/// runtime to run a native getter on this object and wraps whatever object that getter
		/// returns.
		/// </summary>
		public unsafe Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is null because the invoked getter takes no parameters. Any
				// exception thrown on the native side comes back through the out parameter rather
				// than unwinding into managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
				// This must run before the result is used. If the native call failed, result holds
				// nothing meaningful, and this line raises the native exception as a managed one
				// instead.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null, so null is returned rather
				// than a wrapper around address zero.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(result);
			}
		}

		/// <summary>
		/// An int field is read and written as four raw bytes at its offset. No write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address arithmetic is the object's native pointer plus the field's byte offset.
				// For example, with the object at 0x1000 and an offset of 0x18, the int is read
				// from 0x1018.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object-typed field. The native slot holds a pointer, which the getter turns into a
		/// managed wrapper and the setter replaces through the GC barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the slot maps to null. Any other value is handed to
				// Il2CppObjectPool.Get to obtain a managed Object for that native address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
				// so the IL2CPP garbage collector records the new reference. A plain pointer write
				// could leave the collector unaware of it. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a PlayerSkillManager reference. The getter asks the pool for that concrete type,
		/// so callers get a PlayerSkillManager wrapper rather than a plain Object.
		/// </summary>
		public unsafe PlayerSkillManager __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSkillManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillParam is stored inline in this object rather than as a pointer, so the getter reads
		/// it differently from the reference fields. There is no setter, so through this class the
		/// field can only be read.
		/// </summary>
		public unsafe PlayerSkillManager.SkillParam param
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address, not a pointer loaded from it, is passed to il2cpp_value_box
				// together with SkillParam's native class pointer. The boxed result is then
				// wrapped in a new SkillParam.
				return new PlayerSkillManager.SkillParam(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayerSkillManager.SkillParam>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param))));
			}
		}

		/// <summary>
		/// Same reference-field pattern as above, typed as SkillDataNew for both the pooled read
		/// and the barriered write.
		/// </summary>
		public unsafe SkillDataNew data
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDataNew>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as PlayerSkillManager.__c__DisplayClass104_0.
		/// </summary>
		public unsafe PlayerSkillManager.__c__DisplayClass104_0 __8__1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSkillManager.__c__DisplayClass104_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, typed as PlayerSkillManager.__c__DisplayClass104_2.
		/// </summary>
		public unsafe PlayerSkillManager.__c__DisplayClass104_2 __8__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSkillManager.__c__DisplayClass104_2>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillTag is read and written by direct pointer dereference, which requires it to be an
		/// unmanaged type. Like the int and float fields, it bypasses the write barrier.
		/// </summary>
		public unsafe SkillTag _skillTag_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(SkillTag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillTag_5__2));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(SkillTag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillTag_5__2)) = value;
			}
		}

		/// <summary>
		/// Reference field of type SkillMod, using a pooled wrapper on read and the barrier on
		/// write.
		/// </summary>
		public unsafe SkillMod _mod_5__3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mod_5__3));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillMod>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mod_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field, read and written as raw bytes at its offset with no conversion.
		/// </summary>
		public unsafe float _searchRan_5__4
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchRan_5__4));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchRan_5__4)) = value;
			}
		}

		/// <summary>
		/// Plain int field, handled exactly like __1__state.
		/// </summary>
		public unsafe int _countOrigin_5__5
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countOrigin_5__5));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countOrigin_5__5)) = value;
			}
		}

		/// <summary>
		/// Plain int field, separate from _countOrigin_5__5 with its own offset, so writing one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe int _count_5__6
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__6));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__6)) = value;
			}
		}

		/// <summary>
		/// Float field accessed the same raw way as _searchRan_5__4.
		/// </summary>
		public unsafe float _skillMakeCoolTime_5__7
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillMakeCoolTime_5__7));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillMakeCoolTime_5__7)) = value;
			}
		}

		/// <summary>
		/// Int field with its own offset, distinct from _i_5__10 despite the similar name.
		/// </summary>
		public unsafe int _i_5__8
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as Skills; a zero slot reads as null.
		/// </summary>
		public unsafe Skills _a123_5__9
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a123_5__9));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skills>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a123_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field with its own offset, separate from _i_5__8.
		/// </summary>
		public unsafe int _i_5__10
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__10));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__10)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as MonsterSkillTarget.
		/// </summary>
		public unsafe MonsterSkillTarget _mst_5__11
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__11));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a copy of the Vector3 stored in native memory. Changing a component
		/// of the returned value does not alter the field; the whole vector must be assigned back
		/// through the setter.
		/// </summary>
		public unsafe Vector3 _pos_5__12
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__12));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__12)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an Il2CppSystem List of MonsterSkillTarget. The getter wraps the
		/// stored pointer with the pool, and the setter stores a new list reference through the
		/// barrier.
		/// </summary>
		public unsafe List<MonsterSkillTarget> _enemies_5__13
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemies_5__13));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MonsterSkillTarget>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemies_5__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second List of MonsterSkillTarget with its own offset, separate from _enemies_5__13, so
		/// assigning one leaves the other unchanged.
		/// </summary>
		public unsafe List<MonsterSkillTarget> _originalEnemies5_5__14
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalEnemies5_5__14));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MonsterSkillTarget>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalEnemies5_5__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written raw at its offset.
		/// </summary>
		public unsafe float _moreSpeed_5__15
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreSpeed_5__15));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreSpeed_5__15)) = value;
			}
		}

		/// <summary>
		/// Float field, same raw access as _moreSpeed_5__15.
		/// </summary>
		public unsafe float _angle_5__16
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__16));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__16)) = value;
			}
		}

		/// <summary>
		/// A Vector2 read by value. As with _pos_5__12, editing the returned copy has no effect
		/// until it is written back through the setter.
		/// </summary>
		public unsafe Vector2 _startPos_5__17
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__17));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__17)) = value;
			}
		}

		/// <summary>
		/// Vector2 field with its own offset, accessed the same way as _startPos_5__17.
		/// </summary>
		public unsafe Vector2 _dir_5__18
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__18));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__18)) = value;
			}
		}

		/// <summary>
		/// Last inline Vector2 field, with the same by-value get and set semantics.
		/// </summary>
		public unsafe Vector2 _right_5__19
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right_5__19));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right_5__19)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing native. Every
		/// property above resolves its field against this pointer, so it must refer to a live
		/// object of this class.
		/// </summary>
		public _DoSkillSub_d__104(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
