/*
 * Wraps a native Unity component so managed code can use it as a MonoBehaviour. The static
 * constructor looks up the native class and initializes it. It then resolves the field and method
 * handles, by name or by metadata token, and every accessor and method depends on these handles.
 * Properties read and write the native object's memory directly, at field offsets reported by the
 * runtime. Methods forward through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. One constructor allocates a new native object and runs its native constructor,
 * while the other only adopts a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B301Pull : MonoBehaviour
{
	/// <summary>
	/// Each handle is resolved once, in the static constructor. Field handles supply byte offsets
	/// into the native object, and method handles name the native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_originPullingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rocksPullingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_playerPullingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_B301RoomContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_RocksPulling_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPullingSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float originPullingSpeed
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset, reinterpreted
			// as a float. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object
			// before any memory is read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPullingSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPullingSpeed)) = value;
		}
	}

	public unsafe float rocksPullingSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocksPullingSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rocksPullingSpeed)) = value;
		}
	}

	public unsafe float playerPullingSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPullingSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPullingSpeed)) = value;
		}
	}

	public unsafe B301RoomContextBase room
	{
		get
		{
			// Reads the raw native reference stored in the field, which may be zero.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			B301RoomContextBase result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<B301RoomContextBase>(num);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only checks that the wrapper still has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No argument array is passed because the native method takes no parameters. A native
		// exception comes back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer becomes a thrown managed exception; zero means the call
		// completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130741, XrefRangeEnd = 130758)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534)]
	[CallerCount(15)]
	public unsafe void Init(B301RoomContextBase room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds room's native pointer, which becomes the
		// single parameter. A null room passes a zero pointer.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_B301RoomContextBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130758, XrefRangeEnd = 130791)]
	[CallerCount(0)]
	public unsafe void RocksPulling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RocksPulling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static B301Pull()
	{
		// The class pointer must be stored and the runtime class initialized before any of the
		// field or method lookups below use it.
		Il2CppClassPointerStore<B301Pull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Pull");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301Pull>.NativeClassPtr);
		NativeFieldInfoPtr_originPullingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, "originPullingSpeed");
		NativeFieldInfoPtr_rocksPullingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, "rocksPullingSpeed");
		NativeFieldInfoPtr_playerPullingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, "playerPullingSpeed");
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, "room");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method named by its handle.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_Init_Public_Void_B301RoomContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr_RocksPulling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_SetPlayerPullingSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Pull>.NativeClassPtr, 100664580);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	[CallerCount(339)]
	public unsafe B301Pull()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301Pull>.NativeClassPtr))
	{
		// The chained constructor call has already allocated an uninitialized native object with
		// il2cpp_object_new. This invoke runs the native constructor on that object.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor, so the
	/// object's state is whatever it already holds.
	/// </summary>
	public B301Pull(IntPtr pointer)
		: base(pointer)
	{
	}
}
