/*
 * Exposes a native IL2CPP object of class TutorialRock from Assembly-CSharp.dll to managed code as
 * a MonoBehaviour proxy. The static constructor resolves the native class pointer once, then a
 * field handle for each property and a method handle for each method. Property accessors add a
 * field's runtime offset to the proxy's native object address and read or write memory there
 * directly. Methods pass the native object and a packed argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. C# type initialisation runs the static
 * constructor before any member here uses these handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TutorialRock : MonoBehaviour
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; accessors turn it into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objSprite;

	private static readonly nint NativeFieldInfoPtr_rotSpeed;

	private static readonly nint NativeFieldInfoPtr_moveSpeed;

	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeFieldInfoPtr_ma;

	private static readonly nint NativeFieldInfoPtr_exploPos;

	private static readonly nint NativeFieldInfoPtr_respawnPos;

	/// <summary>
	/// Native method handles are resolved by metadata token rather than by name, so overloads
	/// cannot be confused.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRock_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_RespawnPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyRock_Public_Void_TutorialRoom_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject objSprite
	{
		get
		{
			// The field address is the object's native base plus the field offset; for example, a
			// base P and offset 0x18 give P+0x18. The NotNull conversion requires this proxy to be
			// bound to a native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSprite);
			// The field holds a raw native object pointer, not a managed reference.
			nint value = *(nint*)num;
			GameObject result;
			// A zero pointer is returned as null rather than wrapped, so callers can test the
			// field with a plain null check.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Converts the native pointer into a managed GameObject wrapper through the
				// interop object pool.
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the IL2CPP collector sees the
			// new reference. The value is converted without the NotNull check, so assigning null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rotSpeed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed);
			// Value-type fields are read straight from native memory; no object pool or barrier is
			// involved.
			return *(float*)(void*)num;
		}
		set
		{
			// Float stores need no write barrier because the field holds no object reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Follows the same pointer-read, null-check and barrier-write pattern as objSprite, typed as
	/// Rigidbody2D.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb);
			nint value = *(nint*)num;
			Rigidbody2D result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody2D>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, wrapping the native value as MonsterAttack.
	/// </summary>
	public unsafe MonsterAttack ma
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma);
			nint value = *(nint*)num;
			MonsterAttack result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MonsterAttack>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// exploPos and respawnPos are both Transform references stored with the same barrier pattern.
	/// </summary>
	public unsafe Transform exploPos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploPos);
			nint value = *(nint*)num;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform respawnPos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnPos);
			nint value = *(nint*)num;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TutorialRock()
	{
		// The class pointer is looked up first because every later field and method lookup takes
		// it as input.
		Il2CppClassPointerStore<TutorialRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialRock");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr);
		NativeFieldInfoPtr_objSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, "objSprite");
		NativeFieldInfoPtr_rotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, "rotSpeed");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, "ma");
		NativeFieldInfoPtr_exploPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, "exploPos");
		NativeFieldInfoPtr_respawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, "respawnPos");
		// Each token selects exactly one native method on this class; the handle is stored for the
		// matching wrapper below.
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, 100669814);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, 100669815);
		NativeMethodInfoPtr_SetRock_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, 100669816);
		NativeMethodInfoPtr_RespawnPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, 100669817);
		NativeMethodInfoPtr_DestroyRock_Public_Void_TutorialRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, 100669818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr, 100669819);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175332, XrefRangeEnd = 175338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Validates that the proxy is bound to a native object before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The null argument pointer matches a native method with no parameters. ex receives a
		// native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Throws a managed exception wrapping ex when it is non-zero; otherwise the call simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175338, XrefRangeEnd = 175349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// OnEnable and OnDisable use the same no-argument invoke pattern as FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175349, XrefRangeEnd = 175360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRock(Transform pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// One stack slot carries the single Transform argument as a native pointer; a null pos is
		// passed as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pos);
		// The args array is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRock_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175360, XrefRangeEnd = 175369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RespawnPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// RespawnPlayer takes no arguments, so it follows the same pattern as FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RespawnPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175384, RefRangeEnd = 175385, XrefRangeStart = 175369, XrefRangeEnd = 175384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyRock(TutorialRoom room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The TutorialRoom argument is packed into one stack slot in the same way as SetRock's
		// Transform.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(room);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyRock_Public_Void_TutorialRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialRock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialRock>.NativeClassPtr))
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public TutorialRock(IntPtr pointer)
		: base(pointer)
	{
	}
}
