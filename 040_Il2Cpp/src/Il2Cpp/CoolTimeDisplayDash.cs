/*
 * Gives managed code access to a native IL2CPP component that references a cooldown image, an
 * outline image, a TextMeshPro label and a GameObject. The static constructor resolves the native
 * class, then four field handles by name and five method handles by token. The four properties go
 * straight to the native object's memory, using the field offset IL2CPP reports. Start, OnDestroy,
 * LateUpdate, SetText and the constructor each call the native method through
 * il2cpp_runtime_invoke with no arguments. A native exception is turned into a managed one before
 * the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp;

public class CoolTimeDisplayDash : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each field handle serves only to fetch that field's offset inside the native object when a
	/// property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cooltime;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_imgCoolTimeOutline;

	private static readonly IntPtr NativeFieldInfoPtr_objDashDisable;

	/// <summary>
	/// Method handles, each fixed by a metadata token during static construction and used by the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image cooltime
	{
		get
		{
			// The field address is the native base address plus the field offset. For example,
			// base 0x2000 with offset 0x20 reads the pointer stored at 0x2020.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime);
			nint num2 = *(nint*)num;
			// A stored pointer of zero yields null; otherwise the object pool supplies the managed
			// Image wrapper for that native address.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			// Uses the GC write barrier so the native collector learns of the new reference;
			// writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooltime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgCoolTimeOutline
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCoolTimeOutline);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCoolTimeOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the three UI component properties, this one returns a plain GameObject wrapper for
	/// the same kind of native reference.
	/// </summary>
	public unsafe UnityEngine.GameObject objDashDisable
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashDisable);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CoolTimeDisplayDash()
	{
		// Looks up the native class by assembly, empty namespace and name; the field and method
		// lookups below all need this class pointer to be stored first.
		Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoolTimeDisplayDash");
		// Has the IL2CPP runtime run the class's static initialisation before any handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr);
		// The names passed here must match the native field names, since the lookup is by string.
		NativeFieldInfoPtr_cooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, "cooltime");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, "text");
		NativeFieldInfoPtr_imgCoolTimeOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, "imgCoolTimeOutline");
		NativeFieldInfoPtr_objDashDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, "objDashDisable");
		// These tokens identify the native methods directly; each wrapper depends on its own token
		// resolving to the intended method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, 100677217);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, 100677218);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, 100677219);
		NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, 100677220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr, 100677221);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address without calling its native
	/// constructor; the pooled wrappers returned by other types' properties are built this way.
	/// </summary>
	public CoolTimeDisplayDash(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Start on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288308, XrefRangeEnd = 288343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The null argument pointer matches the native method taking no parameters; any native
		// exception is left in exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception if exc holds a native one, so native failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288343, XrefRangeEnd = 288367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate; the managed side adds nothing beyond the invoke and the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288367, XrefRangeEnd = 288467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetText with no arguments, so the native object decides what text to
	/// write from its own state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288491, RefRangeEnd = 288492, XrefRangeStart = 288467, XrefRangeEnd = 288491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object with il2cpp_object_new, wraps it, and then runs the native
	/// parameterless constructor; allocation by itself leaves that constructor unrun.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoolTimeDisplayDash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoolTimeDisplayDash>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the freshly allocated object before the managed
		// constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
