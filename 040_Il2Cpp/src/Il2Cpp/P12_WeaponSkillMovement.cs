/*
 * Wraps a native MonoBehaviour object that lives in the IL2CPP runtime. It exposes that object's
 * fields as properties and its methods as calls that forward into the runtime. The static
 * constructor resolves the native class first, then looks up one field handle per field by name
 * and one method handle per method by token. Every property and method below depends on those
 * handles, so none of them works until that constructor has run. Reference fields are read by
 * pointer arithmetic from the object's base address and written through the GC write barrier,
 * while the bool and int fields are read and written in place. The nested type wraps the native
 * state object that LifeEnd returns, giving access to its state, its current value and its owning
 * component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Each instance holds only the pointer to a native object and keeps no field values of its
	/// own, so two wrappers over the same pointer see and change the same data.
	/// </summary>
	public class P12_WeaponSkillMovement : MonoBehaviour
	{
		/// <summary>
		/// Reference to a PlayerMovement held in a field of the native object; the getter and
		/// setter pattern here is repeated by every reference property below.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field handle; the offset is queried again on every access
				// rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_p));
				// Reads the raw native reference stored at that address, which is zero when the
				// field is empty.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper of the requested type for that native object.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
			}
			set
			{
				// The base pointer is read once and used both as the owning object and to compute
				// the field's address.
				IntPtr pointer = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector records the new reference, as
				// reference stores into heap objects require.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CharacterInfoSelector reference, read and written with the same offset and write-barrier
		/// pattern as p.
		/// </summary>
		public unsafe CharacterInfoSelector characterInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_characterInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference; the getter returns a wrapper over the native GameObject, not a
		/// copy, so changes made through it affect the scene object itself.
		/// </summary>
		public unsafe GameObject spriteObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_spriteObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_spriteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// trailPos and grabPos are two Transform references in separate native fields, told apart
		/// only by their field handles, so mixing up the handles would silently read the other
		/// transform.
		/// </summary>
		public unsafe Transform trailPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_trailPos));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_trailPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference stored in the grabPos field, with the same null mapping on read and
		/// write barrier on store as the other references.
		/// </summary>
		public unsafe Transform grabPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_grabPos));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_grabPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WeaponSkillDamage reference, read and written like the other reference fields.
		/// </summary>
		public unsafe WeaponSkillDamage weaponSkillDamage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_weaponSkillDamage));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponSkillDamage>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_weaponSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the bool is read straight from the object's memory at its offset, with no
		/// wrapper and no write barrier because it holds no reference.
		/// </summary>
		public unsafe bool grab
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_grab));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_grab)) = value;
			}
		}

		/// <summary>
		/// Int value field, read and written in place like grab; a write lands in the native object
		/// at once, and nothing here checks its range.
		/// </summary>
		public unsafe int vectorX
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_vectorX));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_vectorX)) = value;
			}
		}

		/// <summary>
		/// Reference to a native Il2CppSystem generic List of IMonsterBody; the getter wraps that
		/// same list, so adding or removing items changes the native object's list, while the
		/// setter swaps in a different list.
		/// </summary>
		public unsafe List<IMonsterBody> monsterGrabList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_monsterGrabList));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<IMonsterBody>>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_monsterGrabList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StickTrailRenderer reference, stored with the write barrier like the other reference
		/// fields.
		/// </summary>
		public unsafe StickTrailRenderer trail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_trail));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StickTrailRenderer>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native OnEnable; like every method wrapper below, it returns only after
		/// the native body has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334470, XrefRangeEnd = 334472)]
		public unsafe void OnEnable()
		{
			// The non-null pointer conversion runs once with its result discarded, as a check that
			// this wrapper has a native object behind it, and then again to supply the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke runs the native method on this object with no arguments; an
			// exception thrown natively comes back through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is raised here as a managed exception; zero means the
			// call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable with the same invoke-then-check sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334472, XrefRangeEnd = 334479)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calling this runs the native Update body at once, outside Unity's own frame loop.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334479, XrefRangeEnd = 334485)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native public Set method, which takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334485, XrefRangeEnd = 334510)]
		public unsafe void Set()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DestroyObject, which takes no arguments; any native exception is
		/// raised here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
		[CallerCount(21)]
		public unsafe void DestroyObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_DestroyObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native LifeEnd method and returns what it hands back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334510, XrefRangeEnd = 334515)]
		public unsafe IEnumerator LifeEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is the native state object described by _LifeEnd_d__15; zero becomes
			// null, and anything else is wrapped as an Il2CppSystem IEnumerator, not a System one.
			return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(obj);
		}

		/// <summary>
		/// Forwards to the native SetVector with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334515, XrefRangeEnd = 334523)]
		[CallerCount(0)]
		public unsafe void SetVector()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_SetVector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetVectorReverse with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334523, XrefRangeEnd = 334529)]
		[CallerCount(0)]
		public unsafe void SetVectorReverse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_SetVectorReverse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetGrabMonsters with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334529, XrefRangeEnd = 334563)]
		[CallerCount(0)]
		public unsafe void SetGrabMonsters()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_SetGrabMonsters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native GetMoveSpeed and returns its float.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334563, XrefRangeEnd = 334564)]
		[CallerCount(0)]
		public unsafe float GetMoveSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Non-void results come back boxed; unboxing gives a pointer to the float payload,
			// which is then read directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native GetLifeTime and returns its float.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334564, XrefRangeEnd = 334565)]
		[CallerCount(0)]
		public unsafe float GetLifeTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the float out of the boxed result in the same way as GetMoveSpeed.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native MakeTrailEffect with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334565, XrefRangeEnd = 334586)]
		[CallerCount(0)]
		public unsafe void MakeTrailEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_MakeTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native DeleteTrailEffect with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334586, XrefRangeEnd = 334592)]
		[CallerCount(0)]
		public unsafe void DeleteTrailEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with a monster body and a damage record as its two
		/// arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334592, XrefRangeEnd = 334594)]
		[CallerCount(0)]
		public unsafe void RecoverWeaponSkillCoolTime(IMonsterBody monsterBody, TakeDamageInfo damageInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and receives any native exception from the invoke below.
			IntPtr intPtr = default(IntPtr);
			// Argument array for the invoke: one slot per parameter, in declared order, with
			// monsterBody in slot 0.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterBody);
			// TakeDamageInfo is passed as a pointer to its unboxed data, the form the runtime
			// takes for value-type arguments; damageInfo goes through the non-null conversion,
			// while monsterBody does not.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
			// The argument array is passed as void** so the runtime can read both slots.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr_RecoverWeaponSkillCoolTime_Private_Void_IMonsterBody_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every handle that the properties and
		/// methods read.
		/// </summary>
		static P12_WeaponSkillMovement()
		{
			// Resolves the native class by assembly name, empty namespace and class name; every
			// later lookup hangs off this pointer, so this step must come first.
			Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12_WeaponSkillMovement");
			// Runs the native class's own static initialization before any field or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr);
			// Field handles are found by their native names; each property above reads exactly the
			// handle stored here, so a name mismatch affects only that one property.
			P12_WeaponSkillMovement.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "p");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "characterInfo");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_spriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "spriteObject");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_trailPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "trailPos");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_grabPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "grabPos");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "weaponSkillDamage");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "grab");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_vectorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "vectorX");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_monsterGrabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "monsterGrabList");
			P12_WeaponSkillMovement.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "trail");
			// Method handles are found by metadata token rather than by name, so each token binds
			// one wrapper to one native method.
			P12_WeaponSkillMovement.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680661);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680662);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680663);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680664);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_DestroyObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680665);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680666);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_SetVector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680667);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_SetVectorReverse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680668);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_SetGrabMonsters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680669);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680670);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680671);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_MakeTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680672);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680673);
			P12_WeaponSkillMovement.NativeMethodInfoPtr_RecoverWeaponSkillCoolTime_Private_Void_IMonsterBody_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680674);
			// Handle for the native constructor, which the parameterless constructor invokes.
			P12_WeaponSkillMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, 100680675);
		}

		/// <summary>
		/// Creates a brand-new native object rather than wrapping an existing one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334594, XrefRangeEnd = 334605)]
		[CallerCount(0)]
		public unsafe P12_WeaponSkillMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr))
		{
			// By this point the this(...) call has allocated a native object of this class and
			// wrapped its pointer; the native constructor then runs on it, so the allocation
			// always comes before the constructor call.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as-is, without running its native constructor.
		/// </summary>
		public P12_WeaponSkillMovement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, set once by the static constructor; each property turns its handle into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

		private static readonly IntPtr NativeFieldInfoPtr_spriteObject;

		private static readonly IntPtr NativeFieldInfoPtr_trailPos;

		private static readonly IntPtr NativeFieldInfoPtr_grabPos;

		private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;

		private static readonly IntPtr NativeFieldInfoPtr_grab;

		private static readonly IntPtr NativeFieldInfoPtr_vectorX;

		private static readonly IntPtr NativeFieldInfoPtr_monsterGrabList;

		private static readonly IntPtr NativeFieldInfoPtr_trail;

		/// <summary>
		/// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke
		/// by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVector_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVectorReverse_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGrabMonsters_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeTrailEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecoverWeaponSkillCoolTime_Private_Void_IMonsterBody_TakeDamageInfo_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state object returned by LifeEnd, which keeps a state number, the last
		/// yielded value and a reference back to the owning component.
		/// </summary>
		[ObfuscatedName("P12_WeaponSkillMovement+<LifeEnd>d__15")]
		public sealed class _LifeEnd_d__15 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Current value through the generic enumerator interface, fetched by invoking the
			/// native getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the native getter for the generic Current; a zero result becomes
					// null, and anything else is wrapped as an Il2CppSystem Object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Current value through the non-generic interface, which uses its own method handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Same invoke, exception check and null mapping as the generic getter, but
					// through the non-generic getter's handle.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Fills the nested type's handles once, before the type is first used.
			/// </summary>
			static _LifeEnd_d__15()
			{
				// The nested class is looked up under the outer class pointer by its native name,
				// so the outer class pointer must already be set when this runs.
				Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12_WeaponSkillMovement>.NativeClassPtr, "<LifeEnd>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr);
				// The state object's three fields are found by their native names.
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, "<>1__state");
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, "<>2__current");
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, "<>4__this");
				// The nested type's method handles are found by metadata token, like those of the
				// outer class.
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, 100680676);
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, 100680677);
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, 100680678);
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, 100680679);
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, 100680680);
				P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_WeaponSkillMovement._LifeEnd_d__15>.NativeClassPtr, 100680681);
			}

			/// <summary>
			/// Wraps an existing native state object without running its constructor.
			/// </summary>
			public _LifeEnd_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native enumerator, read and written in place with no write
			/// barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value last yielded, stored as a reference and written through the GC write
			/// barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the component that started LifeEnd; zero becomes null.
			/// </summary>
			public unsafe P12_WeaponSkillMovement __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P12_WeaponSkillMovement>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P12_WeaponSkillMovement._LifeEnd_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose of the state object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334456, XrefRangeEnd = 334465)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is unboxed and read; true means the enumerator produced another
				// value for Current.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Forwards to the native Reset, raising any exception it throws.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334465, XrefRangeEnd = 334470)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P12_WeaponSkillMovement._LifeEnd_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for the nested type, each set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
