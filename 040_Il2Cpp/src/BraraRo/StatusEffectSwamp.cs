/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with every property and method forwarding
 * to the native object that the wrapper points at. The static constructor resolves the native
 * class once and caches handles for its three fields and five methods. Every accessor and call
 * below depends on those handles being set first. Field properties read and write the native
 * object's memory at the cached field's offset. The methods pass their one argument through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;

namespace BraraRo;

public class StatusEffectSwamp : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle filled by the static constructor; each property access turns it into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statusType;

	private static readonly IntPtr NativeFieldInfoPtr_effectInterval;

	private static readonly IntPtr NativeFieldInfoPtr_effectTimer;

	/// <summary>
	/// Method handles looked up by token in the static constructor, each passed to
	/// il2cpp_runtime_invoke by its matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveStatusEffect_Private_Void_PlayerMovement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the enum in place: the native object's base address plus the field offset
	/// gives its storage, so nothing is cached on the managed side and every get sees the current
	/// native value.
	/// </summary>
	public unsafe Il2Cpp.Types.StatusType statusType
	{
		get
		{
			IntPtr value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusType));
			// Dereferences as the enum type, so the managed enum must have the same underlying
			// size as the native field or the wrong bytes would be read.
			return *(Il2Cpp.Types.StatusType*)value;
		}
		set
		{
			*(Il2Cpp.Types.StatusType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusType)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset scheme as statusType for a 4-byte float. A plain store is enough
	/// because the field holds no object reference, so no write barrier is needed.
	/// </summary>
	public unsafe float effectInterval
	{
		get
		{
			IntPtr value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectInterval));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectInterval)) = value;
		}
	}

	/// <summary>
	/// Raw float at its own offset, read and written the same way as effectInterval; assigning it
	/// goes straight to memory and calls no native code.
	/// </summary>
	public unsafe float effectTimer
	{
		get
		{
			IntPtr value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTimer));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTimer)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup after it reads that pointer from Il2CppClassPointerStore.
	/// </summary>
	static StatusEffectSwamp()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "StatusEffectSwamp");
		// Runs the native class's own static initialization before any handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr);
		NativeFieldInfoPtr_statusType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, "statusType");
		NativeFieldInfoPtr_effectInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, "effectInterval");
		NativeFieldInfoPtr_effectTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, "effectTimer");
		// Methods are matched by metadata token rather than by name, so these values hold only for
		// the assembly they were taken from.
		NativeMethodInfoPtr_RemoveStatusEffect_Private_Void_PlayerMovement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, 100711701);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, 100711702);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, 100711703);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, 100711704);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr, 100711705);
	}

	/// <summary>
	/// Forwards p to the native RemoveStatusEffect. The single argument goes into a one-slot
	/// stackalloc buffer, which il2cpp_runtime_invoke reads as its argument array.
	/// </summary>
	public unsafe void RemoveStatusEffect(Il2Cpp.PlayerMovement p)
	{
		// The result is discarded; the call matters only for the check it performs on this before
		// arguments are marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		// Receives the native exception object, if any, and stays zero when the call returns
		// normally.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)p);
		// The return pointer is unused because the native method returns void.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStatusEffect_Private_Void_PlayerMovement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		// Turns a non-zero exception pointer into a managed exception thrown here, so native
		// failures surface to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as RemoveStatusEffect with a Collider2D argument. Calling it from managed
	/// code runs the native handler directly, apart from Unity's own trigger dispatch.
	/// </summary>
	public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native stay handler with the same one-slot argument buffer and exception
	/// check.
	/// </summary>
	public unsafe void OnTriggerStay2D(UnityEngine.Collider2D other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native exit handler in the same way as the enter and stay wrappers.
	/// </summary>
	public unsafe void OnTriggerExit2D(UnityEngine.Collider2D other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds the wrapper
	/// to it through the base constructor. It then runs the native parameterless constructor on it;
	/// args is null because that constructor takes none.
	/// </summary>
	public unsafe StatusEffectSwamp()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectSwamp>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public StatusEffectSwamp(IntPtr pointer)
		: base(pointer)
	{
	}
}
