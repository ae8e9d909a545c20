/*
 * Wraps a native IL2CPP object of the class looked up in Assembly-CSharp.dll, exposing its six
 * instance fields as properties that read and write the object's native memory directly. The
 * static constructor resolves the class pointer, runs native class initialisation, and caches a
 * field handle per property plus the handle of the native parameterless constructor, so every
 * member below depends on it having run first. Each property finds its field by adding the
 * runtime-reported field offset to the object's native address. The enum and int fields are copied
 * as raw values, while the four controller fields are object references that are wrapped through
 * the object pool on read and stored through a GC write barrier on write.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppIxvatra;

namespace Il2Cpp;
[global::System.Serializable]
public class PlayerSkinAnimatorVariant : global::Il2CppSystem.Object
{
	static PlayerSkinAnimatorVariant()
	{
		// The class pointer must be stored first, because the initialisation call and every field
		// lookup after it pass this same pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkinAnimatorVariant");
		// Initialising the native class here means its static state is set up before any instance
		// is created or any field offset is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr);
		PlayerSkinAnimatorVariant.NativeFieldInfoPtr_variantType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr, "variantType");
		PlayerSkinAnimatorVariant.NativeFieldInfoPtr_variantIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr, "variantIndex");
		PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr, "animatorController");
		PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerOver = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr, "animatorControllerOver");
		PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerSpecial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr, "animatorControllerSpecial");
		PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerSpecialOver = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr, "animatorControllerSpecialOver");
		// The constructor is found by metadata token, not by name, and its handle is kept for the
		// parameterless constructor below.
		PlayerSkinAnimatorVariant.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr, 100690722);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on that object, since allocation alone
	/// does not run it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464659, XrefRangeEnd = 464677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSkinAnimatorVariant() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSkinAnimatorVariant>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// The native call reports a thrown exception through the out pointer rather than throwing
		// across the boundary.
		IL2CPP.il2cpp_runtime_invoke(PlayerSkinAnimatorVariant.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a failing
		// native constructor surfaces to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, so its fields
	/// keep whatever values they already hold.
	/// </summary>
	public PlayerSkinAnimatorVariant(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stays zero until the static constructor fills it, and the getter and setter both read the
	/// offset through it.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_variantType;

	/// <summary>
	/// The address is the object pointer plus the field offset. For example, an object at 0x1000
	/// with offset 0x10 is read and written at 0x1010.
	/// </summary>
	public unsafe global::Il2Cpp.PlayerSkinAnimatorVariantType variantType
	{
		get
		{
			return *(global::Il2Cpp.PlayerSkinAnimatorVariantType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_variantType)));
		}
		set
		{
			*(global::Il2Cpp.PlayerSkinAnimatorVariantType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_variantType))) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_variantIndex;

	/// <summary>
	/// The value is stored as a raw int with no range check, so any int, including a negative one,
	/// is kept as given.
	/// </summary>
	public unsafe int variantIndex
	{
		get
		{
			return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_variantIndex)));
		}
		set
		{
			*(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_variantIndex))) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_animatorController;

	/// <summary>
	/// The native field holds an object pointer, not a value, which is why the getter and setter
	/// differ from those of the two fields above.
	/// </summary>
	public unsafe global::Il2CppIxvatra.AddressableRuntimeAnimatorController animatorController
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorController)));
			// A zero pointer is returned as null. Any other pointer is mapped by the pool to a
			// managed wrapper of the same type.
			return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppIxvatra.AddressableRuntimeAnimatorController>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, which a
			// plain pointer store would bypass. A null value is converted to a zero pointer, which
			// clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorController))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_animatorControllerOver;

	/// <summary>
	/// Uses the same read and write pattern as animatorController, but through its own field
	/// handle.
	/// </summary>
	public unsafe global::Il2CppIxvatra.AddressableRuntimeAnimatorController animatorControllerOver
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerOver)));
			return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppIxvatra.AddressableRuntimeAnimatorController>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerOver))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_animatorControllerSpecial;

	/// <summary>
	/// Follows the same pattern as animatorController, so null maps to a zero pointer in both
	/// directions.
	/// </summary>
	public unsafe global::Il2CppIxvatra.AddressableRuntimeAnimatorController animatorControllerSpecial
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerSpecial)));
			return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppIxvatra.AddressableRuntimeAnimatorController>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerSpecial))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_animatorControllerSpecialOver;

	/// <summary>
	/// Follows the same pattern again, and writes still go through the write barrier.
	/// </summary>
	public unsafe global::Il2CppIxvatra.AddressableRuntimeAnimatorController animatorControllerSpecialOver
	{
		get
		{
			global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerSpecialOver)));
			return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppIxvatra.AddressableRuntimeAnimatorController>(value);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerSkinAnimatorVariant.NativeFieldInfoPtr_animatorControllerSpecialOver))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stays zero until the static constructor resolves it by token. Only the parameterless
	/// constructor uses it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
