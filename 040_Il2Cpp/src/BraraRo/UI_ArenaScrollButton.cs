/*
 * Wraps a native IL2CPP object of a Unity MonoBehaviour so managed code can call its methods and
 * read or write its fields. The static constructor resolves the class pointer, the field handles
 * and the method handles once, and every later member relies on them. Each method converts the
 * wrapper to its native pointer, invokes the matching native method, and rethrows any native
 * exception as a managed one. Each property finds its field by adding the field's offset to the
 * object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class UI_ArenaScrollButton : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799977, XrefRangeEnd = 799985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null for the arguments because the native method takes none; intPtr receives the
		// native exception object, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(UI_ArenaScrollButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799985, XrefRangeEnd = 799995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ScrollButtonAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the same invoke-then-check pattern as Start, using the ScrollButtonAction method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(UI_ArenaScrollButton.NativeMethodInfoPtr_ScrollButtonAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ArenaScrollButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UI_ArenaScrollButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object, and no native constructor runs.
	/// </summary>
	public UI_ArenaScrollButton(IntPtr pointer) : base(pointer)
	{
	}

	static UI_ArenaScrollButton()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ArenaScrollButton");
		// Runs the native class initializer before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr);
		UI_ArenaScrollButton.NativeFieldInfoPtr_scrollSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr, "scrollSnap");
		UI_ArenaScrollButton.NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr, "customButton");
		UI_ArenaScrollButton.NativeFieldInfoPtr_isUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr, "isUpButton");
		// Method handles are looked up by metadata token, not by name.
		UI_ArenaScrollButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr, 100714143);
		UI_ArenaScrollButton.NativeMethodInfoPtr_ScrollButtonAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr, 100714144);
		UI_ArenaScrollButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaScrollButton>.NativeClassPtr, 100714145);
	}

	public unsafe UI_ArenaScrollSnap scrollSnap
	{
		get
		{
			// The field address is the object's base address plus the field offset, and the offset
			// is fetched again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ArenaScrollButton.NativeFieldInfoPtr_scrollSnap));
			IntPtr ptr = *(IntPtr*)intPtr;
			UI_ArenaScrollSnap result;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<UI_ArenaScrollSnap>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field_ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArenaScrollButton.NativeFieldInfoPtr_scrollSnap));
			// Stores through the GC write barrier so the collector records the new reference. It
			// uses the conversion without the not-null check, so a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CustomButton customButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ArenaScrollButton.NativeFieldInfoPtr_customButton));
			IntPtr ptr = *(IntPtr*)intPtr;
			Il2Cpp.CustomButton result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field_ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArenaScrollButton.NativeFieldInfoPtr_customButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isUpButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ArenaScrollButton.NativeFieldInfoPtr_isUpButton));
			// A bool field is read straight from memory, with no pool lookup or write barrier,
			// because it holds no object reference.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ArenaScrollButton.NativeFieldInfoPtr_isUpButton)) = value;
		}
	}

	/// <summary>
	/// Set only by the static constructor; the property accessors read it to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollSnap;

	private static readonly IntPtr NativeFieldInfoPtr_customButton;

	private static readonly IntPtr NativeFieldInfoPtr_isUpButton;

	/// <summary>
	/// Native method handle that Start passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollButtonAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
