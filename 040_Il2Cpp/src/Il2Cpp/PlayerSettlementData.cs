/*
 * Lets managed code read and write the fields of a native IL2CPP PlayerSettlementData object and
 * call its icon getter. The static constructor resolves the class and five field handles and two
 * method handles once. Instance members add a field's offset to the object's native Pointer. The
 * four Color fields are copied in and out as whole structs. iconData goes through the object pool
 * on reads and through the GC write barrier on writes. icon and the parameterless constructor call
 * native code through il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace Il2Cpp;

[global::System.Serializable]
public unsafe class PlayerSettlementData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the five instance fields; each is resolved by name in the static constructor and
	/// turned into a byte offset on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_iconData;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_tabText1;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_tabText2;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_tabText3;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_tabText4;
	/// <summary>
	/// Method handles for the icon getter and the native constructor, looked up by token.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_icon_Public_get_Sprite_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public UnityEngine.Sprite icon
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464733, RefRangeEnd = 464734, XrefRangeStart = 464730, XrefRangeEnd = 464733)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = NativeMethodInfoPtr_get_icon_Public_get_Sprite_0;
			// Calls the native getter on this object with no arguments; exc carries back any
			// native exception.
			var __result = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Pointer, (void**)null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null; a nonzero one is wrapped as a managed Sprite through the
			// object pool.
			var __1 = (__result != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__result) : null;
			return __1;
		}
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then invokes the native
	/// parameterless constructor on that pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464734, XrefRangeEnd = 464740)]
	public PlayerSettlementData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSettlementData>.NativeClassPtr))
	{
		var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running native construction.
	/// </summary>
	public PlayerSettlementData(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public Il2CppIxvatra.AddressableSprite iconData
	{
		get
		{
			var value = (global::System.IntPtr)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconData));
			// The pointer stored in the field is read first; zero returns null rather than a
			// wrapper.
			var __1 = (*(global::System.IntPtr*)value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppIxvatra.AddressableSprite>(*(global::System.IntPtr*)value) : null;
			return __1;
		}
		set
		{
			var value2 = Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
			// the new reference; assigning null writes a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)value2.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Color tabText1
	{
		get
		{
			var value = (global::System.IntPtr)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText1));
			// Returns a copy of the native struct, so changing a channel on the result leaves the
			// field untouched; assign the whole Color back through the setter.
			return (*(UnityEngine.Color*)value);
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText1)) = value;
		}
	}

	public UnityEngine.Color tabText2
	{
		get
		{
			var value = (global::System.IntPtr)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText2));
			// Like tabText1, this returns a struct copy of the native field.
			return (*(UnityEngine.Color*)value);
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText2)) = value;
		}
	}

	public UnityEngine.Color tabText3
	{
		get
		{
			var value = (global::System.IntPtr)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText3));
			// Reads a struct copy; edits must be written back with the setter.
			return (*(UnityEngine.Color*)value);
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText3)) = value;
		}
	}

	public UnityEngine.Color tabText4
	{
		get
		{
			var value = (global::System.IntPtr)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText4));
			// Returns a copy of the native struct value, not a reference to the field.
			return (*(UnityEngine.Color*)value);
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Pointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabText4)) = value;
		}
	}

	static PlayerSettlementData()
	{
		// The class pointer is kept in the shared store that the parameterless constructor uses
		// for il2cpp_object_new.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSettlementData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSettlementData");
		var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSettlementData>.NativeClassPtr;
		// Native class initialization runs before any field or method lookup on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_iconData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iconData");
		NativeFieldInfoPtr_tabText1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tabText1");
		NativeFieldInfoPtr_tabText2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tabText2");
		NativeFieldInfoPtr_tabText3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tabText3");
		NativeFieldInfoPtr_tabText4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tabText4");
		// The getter and the constructor are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_icon_Public_get_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100690730);
	}
}
