/*
 * Wraps a native Unity component that holds an AscensionCardInfo and the UI elements used to show
 * it: three TextMeshPro texts, a rarity background Image and a CustomButton. Each method forwards
 * to its native counterpart through il2cpp_runtime_invoke, using a method handle resolved by the
 * static constructor, and rethrows any native exception as a managed one. Each reference property
 * reads the native pointer at the field's offset and returns null for zero, or otherwise a wrapper
 * from Il2CppObjectPool. Setters store through the GC write barrier. The class and field handles
 * come from the static constructor, so those lookups must succeed before any member works.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class P15AscensionCardViewerItem : MonoBehaviour
{
	/// <summary>
	/// Calls the native Awake with no arguments; whatever it sets up happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338824, XrefRangeEnd = 338832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(P15AscensionCardViewerItem.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the native pointer of info.
	/// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a null info
	/// reaches native code as a zero pointer, while this itself must be non-null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338853, RefRangeEnd = 338854, XrefRangeStart = 338832, XrefRangeEnd = 338853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(AscensionCardInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(P15AscensionCardViewerItem.NativeMethodInfoPtr_SetData_Public_Void_AscensionCardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the IntPtr constructor, then invokes the
	/// native parameterless constructor. A native exception is surfaced through exc.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P15AscensionCardViewerItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(P15AscensionCardViewerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method of this name with no arguments, following the same
	/// exception handling as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338854, XrefRangeEnd = 338863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(P15AscensionCardViewerItem.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer; no native code runs here.
	/// </summary>
	public P15AscensionCardViewerItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A zero field value maps to null. Otherwise Il2CppObjectPool.Get supplies a TextMeshProUGUI
	/// wrapper for the pointer. The setter converts null to a zero pointer, clearing the field, and
	/// writes through il2cpp_gc_wbarrier_set_field so the collector tracks the new reference.
	/// </summary>
	public unsafe TextMeshProUGUI txtCardName
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_txtCardName));
			TextMeshProUGUI result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_txtCardName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as txtCardName, against the txtDescription field handle.
	/// </summary>
	public unsafe TextMeshProUGUI txtDescription
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_txtDescription));
			TextMeshProUGUI result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_txtDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern against the txtStackInfo field; this handle must come from the matching name in
	/// the static constructor, or the read lands on another field's slot.
	/// </summary>
	public unsafe TextMeshProUGUI txtStackInfo
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_txtStackInfo));
			TextMeshProUGUI result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_txtStackInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type argument passed to Il2CppObjectPool.Get decides which wrapper comes back, so it has
	/// to match the native field's type, here Image.
	/// </summary>
	public unsafe Image imgRarityBackground
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_imgRarityBackground));
			Image result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_imgRarityBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null and write-barrier handling, returning a CustomButton wrapper.
	/// </summary>
	public unsafe CustomButton infoButton
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_infoButton));
			CustomButton result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_infoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the AscensionCardInfo instance, returned through the pool like the UI references. A
	/// zero pointer yields null, and assigning null clears the field.
	/// </summary>
	public unsafe AscensionCardInfo data
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_data));
			AscensionCardInfo result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AscensionCardInfo>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P15AscensionCardViewerItem.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Six field handles, one per property above, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtCardName;

	private static readonly IntPtr NativeFieldInfoPtr_txtDescription;

	private static readonly IntPtr NativeFieldInfoPtr_txtStackInfo;

	private static readonly IntPtr NativeFieldInfoPtr_imgRarityBackground;

	private static readonly IntPtr NativeFieldInfoPtr_infoButton;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Four method handles, one per forwarding method, each used as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_AscensionCardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

	/// <summary>
	/// Resolves the class pointer first, runs native class initialization, then fetches each field
	/// handle by its native name and each method handle by metadata token.
	/// </summary>
	static P15AscensionCardViewerItem()
	{
		Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15AscensionCardViewerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr);
		P15AscensionCardViewerItem.NativeFieldInfoPtr_txtCardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, "txtCardName");
		P15AscensionCardViewerItem.NativeFieldInfoPtr_txtDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, "txtDescription");
		P15AscensionCardViewerItem.NativeFieldInfoPtr_txtStackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, "txtStackInfo");
		P15AscensionCardViewerItem.NativeFieldInfoPtr_imgRarityBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, "imgRarityBackground");
		P15AscensionCardViewerItem.NativeFieldInfoPtr_infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, "infoButton");
		P15AscensionCardViewerItem.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, "data");
		// Each token maps to exactly one method handle; pairing a token with the wrong handle
		// would make a method invoke a different native method.
		P15AscensionCardViewerItem.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, 100681102);
		P15AscensionCardViewerItem.NativeMethodInfoPtr_SetData_Public_Void_AscensionCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, 100681103);
		P15AscensionCardViewerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, 100681104);
		P15AscensionCardViewerItem.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewerItem>.NativeClassPtr, 100681105);
	}
}
