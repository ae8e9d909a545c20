/*
 * Wraps the native PuppeteerSharp.InternalNetworkConditions class, which derives from
 * NetworkConditions. The static constructor initializes the native class and then resolves the
 * backing field and the method pointers. The Offline flag is read and written directly in the
 * object's memory rather than through a native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

public class InternalNetworkConditions : NetworkConditions
{
	private static readonly IntPtr NativeFieldInfoPtr__Offline_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offline_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _Offline_k__BackingField
	{
		get
		{
			// The field offset is counted from the object's start, so adding it to the object
			// address gives the bool's location. Direct memory access like this runs no native
			// setter code.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offline_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offline_k__BackingField)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1427205, RefRangeEnd = 1427206, XrefRangeStart = 1427204, XrefRangeEnd = 1427205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternalNetworkConditions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalNetworkConditions>.NativeClassPtr))
	{
		// The chained constructor has already allocated a raw native object. This line runs the
		// native parameterless .ctor on it directly, with no virtual lookup and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InternalNetworkConditions()
	{
		Il2CppClassPointerStore<InternalNetworkConditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "InternalNetworkConditions");
		// Runs the native class's static initialization before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalNetworkConditions>.NativeClassPtr);
		NativeFieldInfoPtr__Offline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalNetworkConditions>.NativeClassPtr, "<Offline>k__BackingField");
		NativeMethodInfoPtr_set_Offline_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalNetworkConditions>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalNetworkConditions>.NativeClassPtr, 100663916);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one.
	/// </summary>
	public InternalNetworkConditions(IntPtr pointer)
		: base(pointer)
	{
	}
}
