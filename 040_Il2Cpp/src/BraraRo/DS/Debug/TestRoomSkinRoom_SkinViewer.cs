/*
 * Wraps a native IL2CPP MonoBehaviour for managed code. The static constructor resolves the native
 * class, its two fields and its parameterless constructor once. The properties then read and write
 * those fields directly in the native object's memory. Object references cross as raw pointers, so
 * a zero pointer maps to null and writes go through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo.DS.Debug;

public class TestRoomSkinRoom_SkinViewer : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_spriteRenderer;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset resolved
			// in the static constructor; a zero pointer means the field is unset and yields null.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			return (num != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw memory write,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RuntimeAnimatorController controller
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			return (num != 0) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestRoomSkinRoom_SkinViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRoomSkinRoom_SkinViewer>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object, and any
		// exception it reports is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TestRoomSkinRoom_SkinViewer()
	{
		Il2CppClassPointerStore<TestRoomSkinRoom_SkinViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "TestRoomSkinRoom_SkinViewer");
		// The field and method lookups below all use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRoomSkinRoom_SkinViewer>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomSkinRoom_SkinViewer>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomSkinRoom_SkinViewer>.NativeClassPtr, "controller");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomSkinRoom_SkinViewer>.NativeClassPtr, 100724139u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public TestRoomSkinRoom_SkinViewer(nint pointer)
		: base(pointer)
	{
	}
}
