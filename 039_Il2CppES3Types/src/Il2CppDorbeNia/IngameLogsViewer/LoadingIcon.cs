/*
 * Proxy for a native Unity component with one Transform reference field and forwarded Start and
 * Update calls. The static constructor resolves the native class, the field handle and the three
 * method handles, and every member relies on them. The field is read through the object pool,
 * returning null for a zero pointer, and written through a GC write barrier. A native exception
 * from a forwarded call is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDorbeNia.IngameLogsViewer;

public class LoadingIcon : MonoBehaviour
{
	/// <summary>
	/// Handle for the Transform field; its byte offset is fetched from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform thisTransform
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform));
			// Raw native pointer stored in the field, where zero stands for a null reference.
			nint intPtr = *(nint*)fieldPtr;
			Transform result;
			if (intPtr != 0)
			{
				// Non-zero pointers are wrapped by the pool as a managed Transform.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A barriered store lets the native GC track the new reference, and a null value
			// writes zero to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65771, XrefRangeEnd = 65773, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void Start()
	{
		// Forwards to the native Start with no arguments, then raises any native exception as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65773, XrefRangeEnd = 65775, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void Update()
	{
		// Forwards to the native Update the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe LoadingIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingIcon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LoadingIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sets the class pointer first, because each field and method lookup below takes it as input.
	/// </summary>
	static LoadingIcon()
	{
		Il2CppClassPointerStore<LoadingIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "LoadingIcon");
		// Initializes the native class before any lookups or calls against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingIcon>.NativeClassPtr);
		NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingIcon>.NativeClassPtr, "thisTransform");
		// Method handles are resolved by metadata token, one for each wrapper method.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIcon>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIcon>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingIcon>.NativeClassPtr, 100664030);
	}
}
