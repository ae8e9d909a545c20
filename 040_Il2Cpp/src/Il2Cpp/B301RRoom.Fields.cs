/*
 * Exposes the fields of a native IL2CPP B301RRoom object as managed properties, and registers one
 * nested native type. Every reference-typed getter reads a raw pointer at the object's native base
 * address plus the field's runtime offset. A zero pointer gives null; any other pointer is wrapped
 * through Il2CppObjectPool. Setters store references through the IL2CPP GC write barrier, while
 * the single float property reads and writes memory in place. The nested class resolves its own
 * native class and caches field and method handles in its static constructor, and that must happen
 * before those handles are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCom.LuisPedroFonseca.ProCamera2D;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.TextCore;

namespace Il2Cpp;

public partial class B301RRoom : B301RoomContextBase
{
	[ObfuscatedName("B301RRoom+<>c__DisplayClass77_0")]
	public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native "ground" field of the nested type, resolved once by name in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ground;

		/// <summary>
		/// Method handles looked up by metadata token rather than by name, so they stay correct
		/// only while the tokens match the loaded native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DownSpaceGrounds_b__0_Internal_Void_0;

		/// <summary>
		/// The order of steps matters: the class pointer must be stored before any field or method
		/// lookup, because every later call reads it from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass77_0()
		{
			// The nested type is found through B301RRoom's own stored class pointer, so the outer
			// class must already be registered when this constructor runs.
			Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "<>c__DisplayClass77_0");
			// Runs the native class initializer before any handles are fetched, so the type's
			// static state exists before code touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
			NativeFieldInfoPtr_ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "ground");
			// Both tokens are resolved against the same nested class pointer, so each handle
			// belongs to this nested type and not to B301RRoom.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100665733);
			NativeMethodInfoPtr__DownSpaceGrounds_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100665734);
		}
	}

	/// <summary>
	/// Native-backed reference property; the getter and setter compute the field address each time
	/// from the runtime offset instead of caching it.
	/// </summary>
	public unsafe Transform mapCenter
	{
		get
		{
			// Address = native object pointer + field offset; for example, an object at base B
			// with an offset of 0x18 has its Transform pointer read from B+0x18.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCenter));
			Transform result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of building a wrapper around an empty pointer.
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the raw native pointer in a managed Transform proxy; the proxy refers to
				// the same native object, so changes made through it reach the room's Transform.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				Transform obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store lets
			// the IL2CPP garbage collector record the new reference; a bare write could let it
			// miss the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-offset-then-wrap pattern as mapCenter, for the room's pool manager reference.
	/// </summary>
	public unsafe B301ObjectPoolManager objectPoolManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPoolManager));
			B301ObjectPoolManager result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<B301ObjectPoolManager>(intPtr);
			}
			else
			{
				B301ObjectPoolManager obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPoolManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a B301Intro object held in the native field; null when that field is unset.
	/// </summary>
	public unsafe B301Intro introBoss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBoss));
			B301Intro result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<B301Intro>(intPtr);
			}
			else
			{
				B301Intro obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native CameraTarget component stored on the room, read and written at its
	/// field offset.
	/// </summary>
	public unsafe CameraTarget cameraTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
			CameraTarget result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<CameraTarget>(intPtr);
			}
			else
			{
				CameraTarget obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ProCamera2D boundary component reference; follows the same null-on-zero getter and
	/// write-barrier setter rule.
	/// </summary>
	public unsafe ProCamera2DNumericBoundaries camBoundaries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camBoundaries));
			ProCamera2DNumericBoundaries result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ProCamera2DNumericBoundaries>(intPtr);
			}
			else
			{
				ProCamera2DNumericBoundaries obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camBoundaries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ProCamera2DRooms component reference kept in the native field; there is no caching on the
	/// managed side, so each get reads the current native value.
	/// </summary>
	public unsafe ProCamera2DRooms camRooms
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camRooms));
			ProCamera2DRooms result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ProCamera2DRooms>(intPtr);
			}
			else
			{
				ProCamera2DRooms obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Main ProCamera2D reference; each read reflects whatever the native side last stored.
	/// </summary>
	public unsafe ProCamera2D cam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
			ProCamera2D result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ProCamera2D>(intPtr);
			}
			else
			{
				ProCamera2D obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object, not as a pointer, so both accessors dereference the
	/// field address directly, with no pool lookup, null check or write barrier.
	/// </summary>
	public unsafe float camPhase02Offset
	{
		get
		{
			// The read returns whatever four bytes sit at the offset; an unset field is simply 0f,
			// never null.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPhase02Offset));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPhase02Offset)) = value;
		}
	}

	/// <summary>
	/// Coroutine handle held by the native object; a null result means the field currently holds no
	/// coroutine reference.
	/// </summary>
	public unsafe Coroutine largeMeteorCoroutine
	{
		get
		{
			// The pointer is read fresh from native memory, so a value assigned from native code
			// is visible here on the next get.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeMeteorCoroutine));
			Coroutine result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			else
			{
				Coroutine obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeMeteorCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Coroutine handle, stored at its own field offset and independent of
	/// largeMeteorCoroutine.
	/// </summary>
	public unsafe Coroutine smallMeteorCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallMeteorCoroutine));
			Coroutine result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			else
			{
				Coroutine obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallMeteorCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; the three room GameObject properties below it use the same accessor
	/// shape but different field handles.
	/// </summary>
	public unsafe GameObject objOriginalRoom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOriginalRoom));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				GameObject obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOriginalRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from objOriginalRoom; assigning one does not change the other.
	/// </summary>
	public unsafe GameObject objSpaceRoom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpaceRoom));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				GameObject obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpaceRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference kept in its own field, distinct from the spaceGrounds list that
	/// follows.
	/// </summary>
	public unsafe GameObject objSpaceGrounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpaceGrounds));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				GameObject obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpaceGrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a managed wrapper over the native generic List; adding or removing through it
	/// changes the list the native object holds, not a copy.
	/// </summary>
	public unsafe List<B301SpaceGround> spaceGrounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceGrounds));
			List<B301SpaceGround> result;
			if (intPtr != IntPtr.Zero)
			{
				// The pool is asked for the closed generic wrapper type, so the element type must
				// match the native list's element type for the wrapper to be used correctly.
				result = Il2CppObjectPool.Get<List<B301SpaceGround>>(intPtr);
			}
			else
			{
				List<B301SpaceGround> obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceGrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native B301CircularList of B301SpaceGround, a different field from
	/// spaceGrounds; both may hold the same elements, but nothing here keeps them in step.
	/// </summary>
	public unsafe B301CircularList<B301SpaceGround> objSpaceGroundCircularList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpaceGroundCircularList));
			B301CircularList<B301SpaceGround> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<B301CircularList<B301SpaceGround>>(intPtr);
			}
			else
			{
				B301CircularList<B301SpaceGround> obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpaceGroundCircularList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of B301SpinGround objects, wrapped the same way as spaceGrounds.
	/// </summary>
	public unsafe List<B301SpinGround> b301SpinGrounds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301SpinGrounds));
			List<B301SpinGround> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<B301SpinGround>>(intPtr);
			}
			else
			{
				List<B301SpinGround> obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b301SpinGrounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written at the bossRushDoor field offset.
	/// </summary>
	public unsafe GameObject bossRushDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushDoor));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				GameObject obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of SpriteRenderer references; the wrapper indexes the native array in place,
	/// and assigning a new array only swaps the field's pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> doorRune
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRune));
			Il2CppReferenceArray<SpriteRenderer> result;
			if (intPtr != IntPtr.Zero)
			{
				// An empty native array still has a non-zero pointer, so it comes back as a
				// zero-length wrapper, not null.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
			}
			else
			{
				Il2CppReferenceArray<SpriteRenderer> obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator component reference stored in the native field, using the same getter and setter
	/// pattern.
	/// </summary>
	public unsafe Animator backDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backDoor));
			Animator result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			else
			{
				Animator obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; like every reference property here, assigning it replaces the stored
	/// pointer through the write barrier and does not touch the previously referenced object.
	/// </summary>
	public unsafe GameObject dark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark));
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				GameObject obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every set, so the setter depends on
			// NativeFieldInfoPtr_dark having been resolved before first use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
