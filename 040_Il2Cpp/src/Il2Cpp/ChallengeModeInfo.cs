/*
 * Gives managed code read and write access to a native ChallengeModeInfo, which holds two integers
 * and two strings, by working on its memory in place. The static constructor resolves the native
 * class and the four field handles once. After that, each property adds its field's offset to the
 * object's native address on every access. String fields are converted between native and managed
 * form and are written through the garbage collector's write barrier.
 */
namespace Il2Cpp;

public sealed class ChallengeModeInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle set once by the static constructor; the property of the same name uses it to
	/// ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_id;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_name;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_number;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_info;

	public unsafe int id
	{
		get
		{
			// With the object at 0x1000 and a field offset of 0x10, the int is read from 0x1010.
			// The offset is requested again on each call rather than kept.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_id));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_name));
			// The field stores a pointer to a native string, which is turned into a managed string
			// copy.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from value and stored through the write barrier, so the
			// garbage collector learns of the new reference. A plain pointer store would hide that
			// reference from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int number
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_number));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_number)) = value;
		}
	}

	public unsafe string info
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_info));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeInfo.NativeFieldInfoPtr_info)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ChallengeModeInfo()
	{
		// The class pointer is stored first because the allocating constructor and every field
		// lookup below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChallengeModeInfo");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeInfo>.NativeClassPtr);
		ChallengeModeInfo.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeInfo>.NativeClassPtr, "id");
		ChallengeModeInfo.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeInfo>.NativeClassPtr, "name");
		ChallengeModeInfo.NativeFieldInfoPtr_number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeInfo>.NativeClassPtr, "number");
		ChallengeModeInfo.NativeFieldInfoPtr_info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeInfo>.NativeClassPtr, "info");
	}

	public ChallengeModeInfo(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but runs no native constructor on it.
	/// </summary>
	public ChallengeModeInfo()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeInfo>.NativeClassPtr))
	{
	}
}
