/*
 * Exposes a native Unity component to managed code through pointer-based wrappers. The static
 * constructor resolves the native class once, along with one field handle per exposed field and
 * one method handle per exposed method. Every property then turns a field handle into a byte
 * offset on the native object and reads or writes memory at that address. Every method passes the
 * object pointer and a method handle to the runtime's invoke call and turns any native exception
 * into a managed one. A nested wrapper describes the native object that holds the DoSkill
 * enumerator's state, resolved as a nested type of this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base wrapper, so
/// every read and write goes straight to native memory.
/// </summary>
public class Skill000 : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything, so the pointer
	/// must already refer to a live instance of this class.
	/// </summary>
	public Skill000(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field; the getter and setter show the pattern that the other object fields
	/// below repeat with only the field handle and wrapper type changed.
	/// </summary>
	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Field address is the native object's base pointer plus the runtime-reported field
			// offset; if the offset were 0x20, a base of 0x1000 would give 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
			// Reads the stored object reference itself, which is a raw native pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and yields null; otherwise the pool hands
			// back a wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInformation>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier call rather than a plain memory write, so
			// the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as skillInformation, typed as GameObject.
	/// </summary>
	public unsafe GameObject effect1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, on a separate native field from effect1.
	/// </summary>
	public unsafe GameObject effect2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern typed as Transform; the getter yields null when the native field is unset.
	/// </summary>
	public unsafe Transform pos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the component's own native list rather than a new list, so adding or
	/// removing items through it changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> attack1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern on a separate field; assigning replaces the list reference, it does not
	/// merge with the old list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> attack2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the four bytes at the field address are read and written directly as a
	/// float.
	/// </summary>
	public unsafe float moveRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveRange);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// No write barrier is needed here because a float holds no object reference the
			// garbage collector must track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveRange);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte at the field address.
	/// </summary>
	public unsafe bool selector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
			// Any nonzero byte reads as true, so a stored 2 also reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes are normalised to exactly 1 or 0.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain 32-bit integer field, read and written in place like moveRange.
	/// </summary>
	public unsafe int playerLookside
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLookside);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLookside);
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205523, XrefRangeEnd = 205531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// Invokes the native method on this object; any native exception comes back through the
		// out parameter instead of unwinding through managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		// Rethrows a native exception as a managed one; without this call a failure in the native
		// method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native OnEnable body on demand, using the same no-argument invoke and exception
	/// check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205531, XrefRangeEnd = 205541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same invoke pattern for the native OnDisable body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205541, XrefRangeEnd = 205552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same no-argument invoke pattern; nothing is returned, so any effect is visible only through
	/// native state such as the fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205552, XrefRangeEnd = 205581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetScale()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the enumerator object the native DoSkill produces, wrapped as an Il2CppSystem
	/// enumerator; the native method only builds it, and its steps run only when something advances
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205581, XrefRangeEnd = 205586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoSkill()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned pointer is a reference, so zero becomes null and anything else is wrapped
		// through the pool, as in the field getters.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns the GameObject the native method produces, or null when it returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205601, RefRangeEnd = 205602, XrefRangeStart = 205586, XrefRangeEnd = 205601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameObject MakeEffect()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeEffect_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	/// <summary>
	/// Integer-returning native method; the runtime returns the result boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe int LeftOrRight()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftOrRight_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the boxed payload, which is read as an int; a returned 1
		// arrives inside a box and is read back as 1.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument native call with no return value; its effect lands entirely on native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205628, RefRangeEnd = 205629, XrefRangeStart = 205602, XrefRangeEnd = 205628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeActiveAll()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeActiveAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Boolean-returning native method, read back the same way as LeftOrRight.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205653, RefRangeEnd = 205654, XrefRangeStart = 205629, XrefRangeEnd = 205653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool AnimEndCheck()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEndCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the first byte of the unboxed payload; any nonzero value becomes true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns the native SkillData object for this component wrapped through the pool, or null if
	/// the native method returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205654, XrefRangeEnd = 205656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr);
	}

	/// <summary>
	/// Returns a SkillDataNew object wrapped the same way, null when the native method returns
	/// none.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SkillDataNew GetSkillData()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDataNew>(intPtr);
	}

	/// <summary>
	/// Creating the wrapper from managed code allocates a fresh native object first, then chains to
	/// the pointer constructor to bind this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205677, XrefRangeEnd = 205690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Skill000()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill000>.NativeClassPtr))
	{
		IntPtr* param = null;
		// Runs the native instance constructor on the newly allocated object; without this step
		// the object would exist but its native initialisation would not have run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Boolean-returning native instance method on Skill000, invoked and unboxed like AnimEndCheck.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205690, XrefRangeEnd = 205691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _DoSkill_b__13_0()
	{
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSkill_b__13_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Wraps the native nested type looked up as &lt;DoSkill&gt;d__13; an enumerator obtained from
	/// DoSkill can be viewed through this type when it is an instance of it, exposing its saved
	/// position and locals.
	/// </summary>
	[ObfuscatedName("Skill000+<DoSkill>d__13")]
	public sealed class _DoSkill_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native instance; no managed constructor here allocates one.
		/// </summary>
		public _DoSkill_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer stored in the native &lt;&gt;1__state field, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Object reference in the native &lt;&gt;2__current field; writes go through the write
		/// barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from this native object back to the Skill000 instance, wrapped through the
		/// pool on read.
		/// </summary>
		public unsafe Skill000 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill000>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillMod reference in the native &lt;mod&gt;5__2 field; null when unset.
		/// </summary>
		public unsafe SkillMod _mod_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mod_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillMod>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mod_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored directly in the native &lt;speed&gt;5__3 field.
		/// </summary>
		public unsafe float _speed_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__3);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__3);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Integer in the native &lt;count&gt;5__4 field, read and written without a barrier.
		/// </summary>
		public unsafe int _count_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Integer in the native &lt;i&gt;5__5 field; together with _count_5__4 it is kept in
		/// native memory between calls to MoveNext.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose implementation on this object with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator one step; the runtime returns a boxed boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205470, XrefRangeEnd = 205518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A nonzero first byte of the unboxed result means another element is available.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Asks the native generic Current getter for the value and wraps it, rather than reading
		/// the &lt;&gt;2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation; any exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205518, XrefRangeEnd = 205523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current getter, resolved through its own method handle but wrapped the same
		/// way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Field handles for the nested type, filled once by its static constructor and used by
		/// every accessor above to find field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__mod_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before the nested type is first used, so all its handles are ready before any
		/// accessor or method runs.
		/// </summary>
		static _DoSkill_d__13()
		{
			// Finds the nested type under Skill000's class pointer, so Skill000's class must
			// already be resolved.
			Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "<DoSkill>d__13");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr);
			// Each field is found by its exact native name; the mapping from handle to property is
			// fixed here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__mod_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, "<mod>5__2");
			NativeFieldInfoPtr__speed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, "<speed>5__3");
			NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, "<count>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, "<i>5__5");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, 100672055u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, 100672056u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, 100672057u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, 100672058u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, 100672059u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__13>.NativeClassPtr, 100672060u);
		}
	}

	/// <summary>
	/// Field handles for Skill000, written once by the static constructor and read by every
	/// property getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_effect1;

	private static readonly IntPtr NativeFieldInfoPtr_effect2;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_attack1;

	private static readonly IntPtr NativeFieldInfoPtr_attack2;

	private static readonly IntPtr NativeFieldInfoPtr_moveRange;

	private static readonly IntPtr NativeFieldInfoPtr_selector;

	private static readonly IntPtr NativeFieldInfoPtr_playerLookside;

	/// <summary>
	/// Method handles for Skill000, each passed to the runtime's invoke call by the matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeEffect_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftOrRight_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActiveAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimEndCheck_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoSkill_b__13_0_Private_Boolean_0;

	/// <summary>
	/// Runs before any member of Skill000 is first used, so the class pointer and handles are
	/// always set before the wrappers need them.
	/// </summary>
	static Skill000()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<Skill000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill000");
		// Makes sure the native class is initialised before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill000>.NativeClassPtr);
		// Resolves each field by its native name; a renamed native field would leave the matching
		// property pointing at the wrong handle.
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_effect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "effect1");
		NativeFieldInfoPtr_effect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "effect2");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_attack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "attack1");
		NativeFieldInfoPtr_attack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "attack2");
		NativeFieldInfoPtr_moveRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "moveRange");
		NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "selector");
		NativeFieldInfoPtr_playerLookside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill000>.NativeClassPtr, "playerLookside");
		// Resolves each method by metadata token in the same order the wrappers are declared
		// above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672042u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672043u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672044u);
		NativeMethodInfoPtr_SetScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672045u);
		NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672046u);
		NativeMethodInfoPtr_MakeEffect_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672047u);
		NativeMethodInfoPtr_LeftOrRight_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672048u);
		NativeMethodInfoPtr_DeActiveAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672049u);
		NativeMethodInfoPtr_AnimEndCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672050u);
		NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672051u);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672052u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672053u);
		NativeMethodInfoPtr__DoSkill_b__13_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill000>.NativeClassPtr, 100672054u);
	}
}
