/*
 * Exposes the native UINPC_ResultScreen UI class and its nested ResultInfo data class to managed
 * code. Each property reads or writes a native field at the object's pointer plus that field's
 * runtime offset. Reads of object fields return null for a zero pointer and otherwise return a
 * pooled wrapper, while writes go through the garbage-collector write barrier. Methods and
 * constructors call native methods through handles cached by the static constructors, and any
 * native exception is rethrown as a managed one. ResultInfo carries the event text, tooltip and
 * ResultSelectionInfo list that Set receives, while the screen holds the text components and the
 * button parent transform.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class UINPC_ResultScreen : UINPC_Screen
{
	/// <summary>
	/// The data lives in native memory, so every property access goes through the field handles
	/// cached in the static constructor below.
	/// </summary>
	public class ResultInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by name, but each access asks the runtime for the offset
		/// again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TextEventText;

		private static readonly IntPtr NativeFieldInfoPtr_TextEventTooltip;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionInfos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string TextEventText
		{
			get
			{
				// Follows the native string reference stored at the field offset and converts it
				// to a managed string.
				nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextEventText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				nint pointer = base.Pointer;
				// Converts the value to a native string and stores it through the write barrier,
				// so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextEventText)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string TextEventTooltip
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextEventTooltip));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextEventTooltip)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UINPC_ResultScreen.ResultSelectionInfo> SelectionInfos
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionInfos));
				// A zero pointer gives null. Otherwise the pool returns a wrapper around the same
				// native list, so edits made through it change the native data.
				return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UINPC_ResultScreen.ResultSelectionInfo>>(*(IntPtr*)(void*)num);
			}
			set
			{
				nint pointer = base.Pointer;
				// Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the native
				// field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This runs before any member is used. It resolves the nested class via the outer class
		/// pointer, initializes it, and then caches the field handles by name and the constructor
		/// handle by metadata token.
		/// </summary>
		static ResultInfo()
		{
			Il2CppClassPointerStore<UINPC_ResultScreen.ResultInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, "ResultInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_ResultScreen.ResultInfo>.NativeClassPtr);
			NativeFieldInfoPtr_TextEventText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_ResultScreen.ResultInfo>.NativeClassPtr, "TextEventText");
			NativeFieldInfoPtr_TextEventTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_ResultScreen.ResultInfo>.NativeClassPtr, "TextEventTooltip");
			NativeFieldInfoPtr_SelectionInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_ResultScreen.ResultInfo>.NativeClassPtr, "SelectionInfos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_ResultScreen.ResultInfo>.NativeClassPtr, 100674956u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 247665, XrefRangeEnd = 247680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResultInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_ResultScreen.ResultInfo>.NativeClassPtr))
		{
			// At this point the native object is only allocated by the pointer constructor.
			// Invoking the native constructor is what initializes it, and any exception it raises
			// is rethrown just below.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ResultInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the screen. They are filled once by the static constructor
	/// below and read by every property and method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtEventText;

	private static readonly IntPtr NativeFieldInfoPtr_txtEventTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_listButtonsParent;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_ResultInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBoard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllSelectButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectButton_Public_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a native TextMeshPro component. A read returns null when the native field holds
	/// zero, and a write replaces the reference through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI txtEventText
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventText));
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)(void*)num);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtEventTooltip
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventTooltip));
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)(void*)num);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform read and written the same way as the text fields. A null assignment stores zero.
	/// </summary>
	public unsafe Transform listButtonsParent
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonsParent));
			return (*(IntPtr*)(void*)num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)num);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtonsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UINPC_ResultScreen()
	{
		// Looks up the class by assembly name, empty namespace and class name. The nested
		// ResultInfo and ResultSelectionInfo types are resolved through this pointer, so it is set
		// first.
		Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPC_ResultScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr);
		NativeFieldInfoPtr_txtEventText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, "txtEventText");
		NativeFieldInfoPtr_txtEventTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, "txtEventTooltip");
		NativeFieldInfoPtr_listButtonsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, "listButtonsParent");
		// Method handles are found by metadata token rather than by name. Each is tied to exactly
		// one native method of this class.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, 100674950u);
		NativeMethodInfoPtr_Set_Public_Void_ResultInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, 100674951u);
		NativeMethodInfoPtr_ClearBoard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, 100674952u);
		NativeMethodInfoPtr_ClearAllSelectButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, 100674953u);
		NativeMethodInfoPtr_SelectButton_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, 100674954u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr, 100674955u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 247765, XrefRangeEnd = 247777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Throws at once if this wrapper has no native object, before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Init is virtual, so the method is resolved against the object's runtime class. A native
		// override in a subclass runs instead of this class's implementation.
		IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247795, RefRangeEnd = 247796, XrefRangeStart = 247777, XrefRangeEnd = 247795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(UINPC_ResultScreen.ResultInfo resultInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers. This single stack slot holds the
		// ResultInfo pointer, which is zero when resultInfo is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(resultInfo);
		// Set is not virtual, so the cached handle is invoked directly with no runtime lookup.
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_Set_Public_Void_ResultInfo_0;
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 247796, XrefRangeEnd = 247797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBoard()
	{
		// Calls the native private method directly. Il2CppObjectBaseToPtrNotNull still rejects a
		// wrapper that has no native object.
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_ClearBoard_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 247813, RefRangeEnd = 247815, XrefRangeStart = 247797, XrefRangeEnd = 247813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllSelectButtons()
	{
		// Same direct native call as ClearBoard, using its own cached handle.
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_ClearAllSelectButtons_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0L, XrefRangeStart = 247838, XrefRangeEnd = 247839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINPC_ResultScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_ResultScreen>.NativeClassPtr))
	{
		// The native object was just allocated by the pointer constructor. This call runs the
		// native constructor so the object's fields are initialized before it is used.
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native screen object that already exists, for example one returned by the object
	/// pool. No native constructor runs here.
	/// </summary>
	public UINPC_ResultScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
