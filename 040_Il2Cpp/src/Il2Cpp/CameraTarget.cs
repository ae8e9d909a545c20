/*
 * Wraps a native CameraTarget object so managed code can read and write its two float fields and
 * call its three native methods. The static constructor resolves the native class, initialises it,
 * and looks up every field and method handle once. Each accessor or call then combines a handle
 * with this wrapper's native object pointer. Field access adds the field's offset to that pointer
 * and reads or writes a float in place. Method calls go through il2cpp_runtime_invoke with no
 * arguments, and any native exception is rethrown in managed code.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CameraTarget : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle resolved by field name in the static constructor; its byte offset is queried again on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_xTarget;

	private static readonly nint NativeFieldInfoPtr_yTarget;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetPos_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float xTarget
	{
		get
		{
			// The offset is measured from the native object's start, so this pointer addresses the
			// live field and writes through the setter are seen by native code.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xTarget);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xTarget);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe float yTarget
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTarget);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTarget);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any constructor.
	/// </summary>
	public CameraTarget(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439233, XrefRangeEnd = 439243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		// A null argument array suffices because the native method takes no parameters; any thrown
		// native exception lands in exc.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Rethrows a non-zero exc as a managed exception; otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 439243, RefRangeEnd = 439248, XrefRangeStart = 439243, XrefRangeEnd = 439243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor, because allocation alone
	/// does not initialise it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CameraTarget()
	{
		Il2CppClassPointerStore<CameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraTarget");
		// Native class initialisation must run before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr);
		NativeFieldInfoPtr_xTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, "xTarget");
		NativeFieldInfoPtr_yTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, "yTarget");
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, 100689248);
		NativeMethodInfoPtr_ResetPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, 100689249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraTarget>.NativeClassPtr, 100689250);
	}
}
