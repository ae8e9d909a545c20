/*
 * Exposes the native fields of a game class as managed properties through the IL2CPP runtime. The
 * static constructor finds the native class by assembly and name, initializes it, and resolves a
 * handle for each field, which every accessor then uses. Instance properties read or write memory
 * at the object's address plus the field's runtime offset. Static properties copy values through
 * the runtime's static-field calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class P12AnimEventManager : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_isHitJavelin;

	private static readonly IntPtr NativeFieldInfoPtr_PoisonExplosionInterval;

	private static readonly IntPtr NativeFieldInfoPtr_PoisonSpreadCount;

	private static readonly IntPtr NativeFieldInfoPtr_PoisonSpreadEffectId;

	static P12AnimEventManager()
	{
		// The class pointer is stored first because the class init and every field lookup below
		// take it as input.
		Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12AnimEventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_isHitJavelin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr, "isHitJavelin");
		NativeFieldInfoPtr_PoisonExplosionInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr, "PoisonExplosionInterval");
		NativeFieldInfoPtr_PoisonSpreadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr, "PoisonSpreadCount");
		NativeFieldInfoPtr_PoisonSpreadEffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr, "PoisonSpreadEffectId");
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// that native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe bool isHitJavelin
	{
		get
		{
			// A plain bool is read and written in place, with no barrier, because it holds no
			// reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitJavelin));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitJavelin)) = value;
		}
	}

	public static unsafe float PoisonExplosionInterval
	{
		get
		{
			float value;
			// The runtime copies the static value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoisonExplosionInterval, &value);
			return value;
		}
	}

	public static unsafe int PoisonSpreadCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoisonSpreadCount, &value);
			return value;
		}
	}

	public static unsafe string PoisonSpreadEffectId
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoisonSpreadEffectId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The value becomes a new native string, and its pointer is written into the static
			// slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PoisonSpreadEffectId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer instead of creating one.
	/// </summary>
	public P12AnimEventManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
