/*
 * Wraps a native IL2CPP CameraShake object in a managed MonoBehaviour proxy, so managed code can
 * trigger its five parameterless shake routines and construct new instances. The static
 * constructor runs first: it resolves the native class and stores one method handle per routine in
 * the static fields. Each public method turns this proxy into its native pointer and passes it,
 * with that method's handle, to il2cpp_runtime_invoke. Any native exception is then rethrown on
 * the managed side.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CameraShake : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// This and the five fields below each hold a native method handle, set only once in the static
	/// constructor and read by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimShakePlayerHit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShakePlayerAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShakePlayerBigAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShakePlayerSmallExplosion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShakePlayerLargeExplosion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at this pointer without allocating anything or running the
	/// native constructor.
	/// </summary>
	public CameraShake(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439188, XrefRangeEnd = 439197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShakePlayerHit()
	{
		// Converts this proxy to its native pointer once up front, before the exception slot and
		// argument array are set up; the invoke call below converts it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The target method takes no arguments, so a null argument array is passed.
		nint* param = null;
		// Runs the native method on this instance; a native exception is not thrown here but
		// written to exc, and the method has no return value to use.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShakePlayerHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Raises a managed exception when exc is non-zero, so native failures surface to the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439197, XrefRangeEnd = 439206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShakePlayerAttack()
	{
		// Same call pattern as AnimShakePlayerHit; only the method handle differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShakePlayerAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439206, XrefRangeEnd = 439215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShakePlayerBigAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShakePlayerBigAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439215, XrefRangeEnd = 439224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShakePlayerSmallExplosion()
	{
		// Same call pattern as the other wrappers, using the small-explosion handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShakePlayerSmallExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439224, XrefRangeEnd = 439233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShakePlayerLargeExplosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShakePlayerLargeExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShake>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native CameraShake, which still
		// needs its native constructor run on it.
		nint exc = default(nint);
		nint* param = null;
		// Runs the native parameterless constructor on the freshly allocated object; allocation
		// must come first because the invoke needs a live instance.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CameraShake()
	{
		// Looks up the native class by assembly name, empty namespace and class name; every method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<CameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraShake");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShake>.NativeClassPtr);
		// Each handle is resolved by metadata token within the class found above.
		NativeMethodInfoPtr_AnimShakePlayerHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100689242);
		NativeMethodInfoPtr_AnimShakePlayerAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100689243);
		NativeMethodInfoPtr_AnimShakePlayerBigAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100689244);
		NativeMethodInfoPtr_AnimShakePlayerSmallExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100689245);
		NativeMethodInfoPtr_AnimShakePlayerLargeExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100689246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100689247);
	}
}
