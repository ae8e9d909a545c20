/*
 * Wraps a native IL2CPP resolution settings object that holds a UI_Setting_Element_Dropdown
 * reference and exposes Init and three level setters, each forwarding to native code. The static
 * constructor resolves the class pointer and runs native class initialization. It then caches one
 * field handle by name and the method handles by metadata token before any member is used. The
 * dropdownElement property reads and writes the native field at its runtime offset. Each method
 * goes through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
namespace Il2Cpp;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

public class UI_Setting_Resolution : UI_Setting_Base
{
	/// <summary>
	/// Its attribute ties the enum to the native ResolutionQuality type in Assembly-CSharp.dll.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ResolutionQuality")]
	public enum ResolutionQuality
	{
		/// <summary>
		/// Values are implicit: Low = 0, Middle = 1, High = 2, in declaration order; reordering or
		/// inserting members would change which integer each name stands for.
		/// </summary>
		Low,
		Middle,
		High
	}

	/// <summary>
	/// Handle of the native dropdownElement field; the property asks the runtime for its offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dropdownElement;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMiddle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHigh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_ResolutionQuality_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetScale_Private_Void_ResolutionQuality_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UI_Setting_Element_Dropdown dropdownElement
	{
		get
		{
			// Adds the runtime field offset to the native object's start address and reads the
			// stored object pointer there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownElement));
			nint intPtr = *(nint*)(void*)num;
			// Zero means the field holds no object and yields null; any other pointer is wrapped
			// through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UI_Setting_Element_Dropdown>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the native collector records the new dropdown
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_Setting_Resolution()
	{
		// Resolves the class first, because the field and method lookups below all take this
		// pointer.
		Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_Resolution");
		// Runs native class initialization before any member handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr);
		NativeFieldInfoPtr_dropdownElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, "dropdownElement");
		// Method handles come from metadata tokens, each stored in the handle field named for that
		// method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, 100677710);
		NativeMethodInfoPtr_SetLow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, 100677711);
		NativeMethodInfoPtr_SetMiddle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, 100677712);
		NativeMethodInfoPtr_SetHigh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, 100677713);
		NativeMethodInfoPtr_Apply_Private_Void_ResolutionQuality_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, 100677714);
		NativeMethodInfoPtr_GetScale_Private_Void_ResolutionQuality_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, 100677715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr, 100677716);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295703, XrefRangeEnd = 295770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// Resolves Init against the object's runtime class before invoking it, so an override
		// further down the native hierarchy is the one that runs.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetLow, SetMiddle and SetHigh follow the same pattern, each invoking only its own native
	/// handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295770, XrefRangeEnd = 295771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw; a zero exc lets the
		// call return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295771, XrefRangeEnd = 295772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMiddle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMiddle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295772, XrefRangeEnd = 295773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHigh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHigh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_Resolution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Resolution>.NativeClassPtr))
	{
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public UI_Setting_Resolution(IntPtr pointer)
		: base(pointer)
	{
	}
}
