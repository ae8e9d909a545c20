/*
 * Lets managed code read and write the fields of a native IL2CPP PlayerNodeIconData object and
 * call its icon getter. The static constructor runs before any other member is used and resolves
 * the class pointer and the field and method handles once. Instance members combine those shared
 * handles with the object's native Pointer. nodeId and iconData read and write memory at the
 * field's offset. icon and the parameterless constructor go through il2cpp_runtime_invoke, and any
 * native exception it reports is rethrown as a managed one.
 */
namespace Il2Cpp;

[global::System.Serializable]
public unsafe class PlayerNodeIconData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, set once in the static constructor; each access turns it into a byte offset
	/// with il2cpp_field_get_offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_nodeId;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_iconData;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_icon_Public_get_Sprite_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public UnityEngine.Sprite icon
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464743, RefRangeEnd = 464744, XrefRangeStart = 464740, XrefRangeEnd = 464743)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = NativeMethodInfoPtr_get_icon_Public_get_Sprite_0;
			// The null argument array passes no parameters, and exc receives any native exception
			// the getter raised.
			var __result = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Pointer, (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the object pool returns a managed Sprite
			// wrapper for that native pointer.
			var __1 = (__result != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__result) : null;
			return __1;
		}
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native parameterless constructor on it, which needs that object to exist first.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464744, XrefRangeEnd = 464750)]
	public PlayerNodeIconData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNodeIconData>.NativeClassPtr))
	{
		var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public PlayerNodeIconData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public int nodeId
	{
		get
		{
			// Field address is the object base plus the field offset; with an offset of 16, the
			// getter reads the 4-byte int at Pointer + 16.
			var value = (global::System.IntPtr)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId));
			return (*(int*)value);
		}
		set
		{
			*(int*)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)) = value;
		}
	}

	public Il2CppIxvatra.AddressableSprite iconData
	{
		get
		{
			var value = (global::System.IntPtr)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconData));
			// The field holds a native object pointer; zero gives null, anything else is wrapped
			// through the object pool.
			var __1 = (*(global::System.IntPtr*)value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppIxvatra.AddressableSprite>(*(global::System.IntPtr*)value) : null;
			return __1;
		}
		set
		{
			var value2 = Pointer;
			// The reference goes in through the GC write barrier so the native collector sees the
			// store; a null value becomes a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerNodeIconData()
	{
		// Stores the class pointer where the parameterless constructor reads it to allocate new
		// instances.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNodeIconData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerNodeIconData");
		var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerNodeIconData>.NativeClassPtr;
		// Initializes the native class before its fields and methods are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_nodeId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nodeId");
		NativeFieldInfoPtr_iconData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iconData");
		// Methods are found by metadata token, and fields are found by name.
		NativeMethodInfoPtr_get_icon_Public_get_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690732);
	}
}
