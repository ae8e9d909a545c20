/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor looks up the
 * native class, its four fields and its two methods once. Every property and method then reads,
 * writes or calls through those stored handles. The instance field ball is read and written at its
 * offset inside the native object. The static strings del, ground and player are converted between
 * native and managed strings on each access. Calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class E10001SnowBallCol : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ball;

	private static readonly IntPtr NativeFieldInfoPtr_del;

	private static readonly IntPtr NativeFieldInfoPtr_ground;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe E10001SnowBall ball
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the field, and dereferencing it gives the stored object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<E10001SnowBall>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string del
	{
		get
		{
			IntPtr value;
			// The native string pointer is written into value and then converted to a managed
			// string, so each read performs a conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_del, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is turned into a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_del, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ground
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ground, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string player
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_player, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static E10001SnowBallCol()
	{
		Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E10001SnowBallCol");
		// Class initialisation runs before any lookup, so native static setup has happened before
		// the static fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr);
		NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr, "ball");
		NativeFieldInfoPtr_del = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr, "del");
		NativeFieldInfoPtr_ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr, "ground");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr, "player");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr, 100705190u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr, 100705191u);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698637, XrefRangeEnd = 698652)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments are passed as an array of pointers, and its single slot holds the collider's
		// native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native call threw, intPtr holds that exception and it is raised here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe E10001SnowBallCol()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001SnowBallCol>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public E10001SnowBallCol(IntPtr pointer)
		: base(pointer)
	{
	}
}
