/*
 * Gives managed code access to a native IL2CPP component that holds an outline image and a
 * TextMeshPro count label. The static constructor resolves the native class once, along with two
 * field handles and five method handles. Every property and method depends on those handles, and
 * C# runs the static constructor before any member is first used. The properties read and write
 * the two references directly in native memory. Each method forwards to its native counterpart
 * with no arguments and rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class CoolTimeDisplayAttack : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle used to ask IL2CPP for this field's byte offset inside the native object on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgCoolTimeOutline;

	private static readonly IntPtr NativeFieldInfoPtr_txtAttackCount;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image imgCoolTimeOutline
	{
		get
		{
			// The field's address is the object's native address plus the offset IL2CPP reports.
			// For example, an object at 0x1000 with offset 0x18 gives 0x1018, and the
			// pointer-sized value read from there is the referenced image.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCoolTimeOutline);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is unset and becomes null; any other value is
			// turned into a managed wrapper by the object pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2);
		}
		set
		{
			// Writes through the IL2CPP write barrier rather than a raw store, so the native
			// garbage collector records the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCoolTimeOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtAttackCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtAttackCount);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtAttackCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CoolTimeDisplayAttack()
	{
		// Finds the native class by assembly, empty namespace and class name, and stores it where
		// the interop layer looks it up; every lookup below reads this pointer, so it must be set
		// first.
		Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoolTimeDisplayAttack");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr);
		// Field lookups are by native name, so these strings must match the native field names
		// exactly or the handles will not resolve.
		NativeFieldInfoPtr_imgCoolTimeOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr, "imgCoolTimeOutline");
		NativeFieldInfoPtr_txtAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr, "txtAttackCount");
		// Method lookups are by metadata token instead of by name, one token per native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr, 100677212);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr, 100677213);
		NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr, 100677214);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr, 100677215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr, 100677216);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; the native constructor is
	/// not run.
	/// </summary>
	public CoolTimeDisplayAttack(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288256, XrefRangeEnd = 288261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the native method on this object with no argument array; any native exception
		// comes back through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception reported in exc as a managed one, so callers see failures
		// from the native side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288261, XrefRangeEnd = 288308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoolTimeDisplayAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoolTimeDisplayAttack>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
