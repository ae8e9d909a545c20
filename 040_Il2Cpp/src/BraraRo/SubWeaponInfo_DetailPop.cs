/*
 * A managed proxy for a native IL2CPP MonoBehaviour and its nested "<>c" type, where all state
 * lives in the native object. Each static constructor looks up class, field and method handles
 * once, by name or by metadata token. Properties read or write native memory at the object pointer
 * plus a field offset fetched on every access. Reference fields are wrapped through
 * Il2CppObjectPool on reads and stored with a GC write barrier. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public class SubWeaponInfo_DetailPop : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested "&lt;&gt;c" class. It exposes two static native fields,
	/// "&lt;&gt;9" of type __c and "&lt;&gt;9__7_1" of type UnityAction, plus the native instance
	/// method _BtnInit_b__7_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.SubWeaponInfo_DetailPop+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set only in the static constructor below, so they are valid
		/// before any member runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BtnInit_b__7_1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" directly, so every wrapper sees the
		/// same native value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint ptr;
				// The native call writes the static field's pointer into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				// A zero pointer gives null. Otherwise the pool returns a wrapper for that native
				// object, which is then cast to __c.
				Il2CppObjectBase val = ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(ptr));
				return val?.Cast<__c>();
			}
			set
			{
				// The native pointer of value is stored. Static fields go through
				// il2cpp_field_static_set_value rather than a field write barrier.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get/set pattern as __9, but the field is "&lt;&gt;9__7_1" and the wrapper type is
		/// UnityAction.
		/// </summary>
		public static unsafe UnityAction __9__7_1
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &ptr);
				Il2CppObjectBase val = ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(ptr));
				return val?.Cast<UnityAction>();
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer comes from looking up "&lt;&gt;c" as a nested type of the outer class,
		/// so the outer class pointer must already be stored.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, "<>c");
			// Native class initialisation runs before the field handles are fetched, so the static
			// fields exist when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714971);
			NativeMethodInfoPtr__BtnInit_b__7_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714972);
		}

		/// <summary>
		/// Allocates an uninitialised native object and wraps it through the IntPtr constructor. It
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// There are no arguments, so the argument array is null. The returned pointer is not
			// used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-null native exception pointer from the invoke into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814259, XrefRangeEnd = 814277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BtnInit_b__7_1()
		{
			// The result is thrown away. The call acts only as a check that this wrapper still
			// points to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__7_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// public constructors build wrappers this way.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the five instance fields. The byte offset is re-read from each handle on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subWeaponID;

	private static readonly IntPtr NativeFieldInfoPtr_textWeaponName;

	private static readonly IntPtr NativeFieldInfoPtr_textWeaponInfo;

	private static readonly IntPtr NativeFieldInfoPtr_sidePositioner;

	private static readonly IntPtr NativeFieldInfoPtr_purchaseButton;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BtnInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BtnInit_b__7_0_Private_Void_0;

	/// <summary>
	/// A plain int stored inline in the native object. It is read and written as 4 bytes at pointer
	/// plus offset, with no write barrier because it holds no reference.
	/// </summary>
	public unsafe int subWeaponID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponID)) = value;
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI textWeaponName
	{
		get
		{
			// The field holds a native object reference. The raw pointer is read first.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWeaponName));
			Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
			// A zero pointer maps to null. Otherwise the pool wrapper is cast to TextMeshProUGUI.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
				textMeshProUGUI = val?.Cast<Il2CppTMPro.TextMeshProUGUI>();
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC track the new reference. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWeaponName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as textWeaponName, applied to the "textWeaponInfo" field.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textWeaponInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWeaponInfo));
			Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
				textMeshProUGUI = val?.Cast<Il2CppTMPro.TextMeshProUGUI>();
			}
			else
			{
				textMeshProUGUI = null;
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWeaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the "sidePositioner" field, wrapped as UI_SidePositioner.
	/// </summary>
	public unsafe UI_SidePositioner sidePositioner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidePositioner));
			UI_SidePositioner uI_SidePositioner;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<UI_SidePositioner>(intPtr);
				uI_SidePositioner = val?.Cast<UI_SidePositioner>();
			}
			else
			{
				uI_SidePositioner = null;
			}
			return uI_SidePositioner;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidePositioner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the "purchaseButton" field, wrapped as Il2Cpp.CustomButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton purchaseButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton));
			Il2Cpp.CustomButton customButton;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
				customButton = val?.Cast<Il2Cpp.CustomButton>();
			}
			else
			{
				customButton = null;
			}
			return customButton;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and initialises it. It then resolves
	/// the fields by name and the methods by token. Every other member depends on these handles.
	/// </summary>
	static SubWeaponInfo_DetailPop()
	{
		Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SubWeaponInfo_DetailPop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr);
		NativeFieldInfoPtr_subWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, "subWeaponID");
		NativeFieldInfoPtr_textWeaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, "textWeaponName");
		NativeFieldInfoPtr_textWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, "textWeaponInfo");
		NativeFieldInfoPtr_sidePositioner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, "sidePositioner");
		NativeFieldInfoPtr_purchaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, "purchaseButton");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, 100714965);
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, 100714966);
		NativeMethodInfoPtr_BtnInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, 100714967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, 100714968);
		NativeMethodInfoPtr__BtnInit_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr, 100714969);
	}

	/// <summary>
	/// Forwards to the native Start method on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814277, XrefRangeEnd = 814288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This is a null-object check only. The same conversion is repeated inside the invoke
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native BtnInit method. Any native exception is rethrown after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BtnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BtnInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor. This is
	/// unlike the IntPtr constructor, which wraps an existing object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubWeaponInfo_DetailPop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubWeaponInfo_DetailPop>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native instance method _BtnInit_b__7_0 on this object, not on the __c singleton
	/// used by _BtnInit_b__7_1.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814322, XrefRangeEnd = 814367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BtnInit_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer with no native constructor call. The public constructor
	/// chains here after allocation.
	/// </summary>
	public SubWeaponInfo_DetailPop(IntPtr pointer)
		: base(pointer)
	{
	}
}
