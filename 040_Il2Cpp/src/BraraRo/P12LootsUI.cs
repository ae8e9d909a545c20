/*
 * Exposes the native P12LootsUI class from Assembly-CSharp.dll to managed code as a UIElement
 * subclass. The static constructor finds the native class, initializes it, and caches field and
 * method handles. Every property and method below relies on those handles. Properties read or
 * write object references directly at native field offsets, mapping a zero pointer to null and
 * other pointers to a pooled wrapper. Methods call the native implementation through
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class P12LootsUI : UIElement
{
	/// <summary>
	/// Field handle for the native field named p. Its offset is queried again on every get and set
	/// of the matching property instead of being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_txtPartCount;

	private static readonly IntPtr NativeFieldInfoPtr_imgPart;

	private static readonly IntPtr NativeFieldInfoPtr_btnPart;

	/// <summary>
	/// Method handles for the wrapper methods, filled once in the static constructor. Each wrapper
	/// below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLootsCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P12LootsUI()
	{
		// The class is looked up by assembly, namespace and name. il2cpp_runtime_class_init runs
		// before any field or method handle is fetched, so the native class is ready when they are
		// used.
		Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12LootsUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr);
		P12LootsUI.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, "p");
		P12LootsUI.NativeFieldInfoPtr_txtPartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, "txtPartCount");
		P12LootsUI.NativeFieldInfoPtr_imgPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, "imgPart");
		P12LootsUI.NativeFieldInfoPtr_btnPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, "btnPart");
		// Methods are resolved by token rather than by name, so renaming a wrapper here does not
		// change which native method it reaches.
		P12LootsUI.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, 100717167);
		P12LootsUI.NativeMethodInfoPtr_UpdateLootsCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, 100717168);
		P12LootsUI.NativeMethodInfoPtr_CallInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, 100717169);
		P12LootsUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr, 100717170);
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the raw reference stored at this object's native address plus the field
			// offset. The NotNull conversion rejects a wrapper that has no native object behind
			// it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_p));
			PlayerMovement result;
			// A zero pointer means the native field is empty and yields null. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native object.
			if (!(intPtr == (IntPtr)((UIntPtr)0)))
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. Assigning null
			// stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_p)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe TextMeshProUGUI txtPartCount
	{
		get
		{
			// Same offset read as p, typed as a TextMeshProUGUI wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_txtPartCount));
			TextMeshProUGUI result;
			if (!(intPtr == (IntPtr)((UIntPtr)0)))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_txtPartCount)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Image imgPart
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_imgPart));
			Image result;
			if (!(intPtr == (IntPtr)((UIntPtr)0)))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_imgPart)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Button btnPart
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_btnPart));
			Button result;
			if (!(intPtr == (IntPtr)((UIntPtr)0)))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(P12LootsUI.NativeFieldInfoPtr_btnPart)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843810, XrefRangeEnd = 843819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This call's result is discarded; the pointer is fetched again as the invoke target on
		// the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native method takes none. intPtr receives the
		// native exception pointer, and the void return value is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12LootsUI.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception. Zero means the native
		// call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 843824, RefRangeEnd = 843828, XrefRangeStart = 843819, XrefRangeEnd = 843824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLootsCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same invoke-and-check sequence as Start, aimed at the native UpdateLootsCount.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12LootsUI.NativeMethodInfoPtr_UpdateLootsCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843828, XrefRangeEnd = 843836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12LootsUI.NativeMethodInfoPtr_CallInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
	/// it through the pointer constructor. Only then does it run the native instance constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12LootsUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12LootsUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor can only be invoked after binding, because the invoke needs this
		// wrapper's native address as its target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P12LootsUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating memory or running any native
	/// constructor.
	/// </summary>
	public P12LootsUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
