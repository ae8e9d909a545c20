/*
 * Lets managed code reach a native IL2CPP MonoBehaviour that holds four
 * TestRoomSkinRoom_SkinViewer references. The static constructor resolves the native class, four
 * field handles and one constructor handle. Each property then reads or writes its native field at
 * the resolved offset, and the constructor is the only native method this class invokes.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo.DS.Debug;

public class TestRoomSkinRoom : MonoBehaviour
{
	/// <summary>
	/// The four field handles are resolved once in the static constructor by native names that
	/// differ from the property names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSkinViewer;

	private static readonly IntPtr NativeFieldInfoPtr_Skin1Viewer;

	private static readonly IntPtr NativeFieldInfoPtr_Skin2Viewer;

	private static readonly IntPtr NativeFieldInfoPtr_Skin3Viewer;

	/// <summary>
	/// The constructor handle is looked up by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TestRoomSkinRoom_SkinViewer DefaultSkinViewer
	{
		get
		{
			// The address is the native object base plus the field offset, and the NotNull
			// conversion rejects a wrapper with no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSkinViewer);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null, and any other pointer is wrapped as
			// TestRoomSkinRoom_SkinViewer through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestRoomSkinRoom_SkinViewer>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the collector, and assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSkinViewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TestRoomSkinRoom_SkinViewer Skin1Viewer
	{
		get
		{
			// Skin1Viewer, Skin2Viewer and Skin3Viewer repeat the DefaultSkinViewer pattern with
			// their own field handles.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin1Viewer);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestRoomSkinRoom_SkinViewer>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin1Viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TestRoomSkinRoom_SkinViewer Skin2Viewer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin2Viewer);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestRoomSkinRoom_SkinViewer>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin2Viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TestRoomSkinRoom_SkinViewer Skin3Viewer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin3Viewer);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestRoomSkinRoom_SkinViewer>(value);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin3Viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TestRoomSkinRoom()
	{
		// The native class lookup uses the namespace in this string, not this file's namespace.
		Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "TestRoomSkinRoom");
		// The class is initialized before any of its field or method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr);
		// Changing these name strings changes which native field each viewer property reads and
		// writes.
		NativeFieldInfoPtr_DefaultSkinViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr, "기본스킨");
		NativeFieldInfoPtr_Skin1Viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr, "스킨1");
		NativeFieldInfoPtr_Skin2Viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr, "스킨2");
		NativeFieldInfoPtr_Skin3Viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr, "스킨3");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr, 100724138);
	}

	/// <summary>
	/// The chained constructor allocates and binds a native object first, and then the body runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestRoomSkinRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRoomSkinRoom>.NativeClassPtr))
	{
		// The native constructor takes no arguments, and any native exception is returned in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native pointer without allocating or constructing, and the
	/// parameterless constructor above relies on it.
	/// </summary>
	public TestRoomSkinRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
