/*
 * Proxies a native MonoBehaviour that keeps a static Instance reference and has Awake and Update
 * methods. The static constructor finds the native class, the Instance backing field by name, and
 * the method handles by token, and the members forward to native code. Instance goes through the
 * native getter and setter methods. _Instance_k__BackingField reads and writes the native field
 * directly and calls neither accessor. Object pointers from native code become proxies through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BigmapCameraMovement : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field named &lt;Instance&gt;k__BackingField; only the
	/// direct-access property uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_BigmapCameraMovement_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_BigmapCameraMovement_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BigmapCameraMovement Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437983, XrefRangeEnd = 437985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter is static, so the target object is zero and no argument array is
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BigmapCameraMovement_0, default(IntPtr), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps a zero result to null; any other pointer is wrapped in a proxy supplied by the
			// object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BigmapCameraMovement>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437985, XrefRangeEnd = 437989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Builds a one-slot argument array on the stack holding the native pointer of value;
			// it stays valid because the invoke below is synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// Static call: zero target object, with the argument array passed as void** to the
			// native invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_BigmapCameraMovement_0, default(IntPtr), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public static unsafe BigmapCameraMovement _Instance_k__BackingField
	{
		get
		{
			IntPtr o = default(IntPtr);
			// Copies the raw object pointer stored in the static field into a local, then wraps it
			// the same way the Instance getter does.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &o);
			return (o != IntPtr.Zero) ? Il2CppObjectPool.Get<BigmapCameraMovement>(o) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field without running the native
			// setter method.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BigmapCameraMovement()
	{
		Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigmapCameraMovement");
		// Class initialization precedes the field and method lookups, so the native class is ready
		// before the first read of its static field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr, "<Instance>k__BackingField");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_BigmapCameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr, 100689190);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_BigmapCameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr, 100689191);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr, 100689192);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr, 100689193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr, 100689194);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437989, XrefRangeEnd = 438009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Awake on the wrapped object with no arguments, and rethrows any
		// native exception returned in exc as a managed one; Update below follows the same
		// pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438009, XrefRangeEnd = 438024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, binds the proxy to it through the pointer constructor, then runs
	/// the native constructor; the invoke needs the object pointer, so the allocation comes first.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigmapCameraMovement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigmapCameraMovement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public BigmapCameraMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}
