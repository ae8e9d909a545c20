/*
 * Wraps the native CameraRoomSize object so C# code can read and write its int field and two
 * Vector2 fields and call its Start and constructor. The static constructor resolves the class and
 * all handles first. Each property then reads or writes its value in place at the object pointer
 * plus the field offset, and each method goes through il2cpp_runtime_invoke with native exceptions
 * rethrown as managed ones.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Injection;

namespace BraraRo;

public class CameraRoomSize : global::UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_roomNumber;

	public unsafe int roomNumber
	{
		get
		{
			// A value-type field is read straight from the object's memory, with no pool lookup
			// and no null case, because the int is stored inline.
			return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomNumber));
		}
		// A plain store with no GC write barrier, since an int holds no object reference.
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomNumber)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_playerRoomXY;

	public unsafe global::UnityEngine.Vector2 playerRoomXY
	{
		get
		{
			// Copies the Vector2 stored inline, so the managed Vector2 layout must match the
			// native one.
			return *(global::UnityEngine.Vector2*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRoomXY));
		}
		// The whole Vector2 is overwritten in one store; a caller cannot change a single component
		// through this property.
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRoomXY)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_playerRoomWH;

	/// <summary>
	/// Same inline read and write path as playerRoomXY, at its own field offset.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 playerRoomWH
	{
		get
		{
			return *(global::UnityEngine.Vector2*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRoomWH));
		}
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRoomWH)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900304, XrefRangeEnd = 900324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		// No arguments are passed, and the void return value is unused.
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraRoomSize()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public CameraRoomSize(IntPtr pointer)
		: base(pointer)
	{
	}

	static CameraRoomSize()
	{
		// The native namespace searched is TORLANEX, not the managed BraraRo.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CameraRoomSize");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr);
		NativeFieldInfoPtr_roomNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr, "roomNumber");
		NativeFieldInfoPtr_playerRoomXY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr, "playerRoomXY");
		NativeFieldInfoPtr_playerRoomWH = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr, "playerRoomWH");
		// Both methods are resolved by token within the class instead of by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr, 100721666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.CameraRoomSize>.NativeClassPtr, 100721667);
	}
}
