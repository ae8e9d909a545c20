/*
 * Exposes a native IL2CPP Unity component to managed code as a MonoBehaviour proxy. The static
 * constructor looks up the native class, its four reference fields and its method handles once per
 * type. Each method forwards to the matching native method through il2cpp_runtime_invoke and
 * rethrows any native exception. Each property reads or writes a reference field directly in the
 * native object's memory. The runtime runs the static constructor before any instance member is
 * used, so the handles are always set when the members read them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Skill050Reload : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765458L, XrefRangeEnd = 765459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// LateUpdate takes no parameters, so the argument array is null; any exception thrown
		// inside the native method is returned through exc and not thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exc becomes a managed exception thrown here, so native failures reach the
		// caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 765471L, RefRangeEnd = 765472L, XrefRangeStart = 765459L, XrefRangeEnd = 765471L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReloadingUI()
	{
		// Same forwarding pattern as LateUpdate, using this method's own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReloadingUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765475L, XrefRangeEnd = 765482L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReloadingBar()
	{
		// Also forwarded with no arguments; the native method does all the work.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReloadingBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction has two steps: il2cpp_object_new allocates an uninitialised native instance and
	/// binds it through the pointer constructor, then the body runs the native .ctor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill050Reload()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running the native
	/// constructor; Il2CppObjectPool.Get relies on this form when it wraps field values.
	/// </summary>
	public Skill050Reload(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RectTransform rectViewer
	{
		get
		{
			// Adds the field offset to the object's address and reads the stored pointer. A zero
			// pointer yields null; any other value is wrapped through Il2CppObjectPool.Get.
			RectTransform result = ((!(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectViewer)) == (IntPtr)0)) ? Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectViewer))) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// in the native object. Il2CppObjectBaseToPtr gives a zero pointer for a null value,
			// so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectBox
	{
		get
		{
			// Same null-or-wrap read as rectViewer, at this field's offset.
			RectTransform result = ((!(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectBox)) == (IntPtr)0)) ? Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectBox))) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectReloadingBar
	{
		get
		{
			// Same null-or-wrap read, at this field's offset.
			RectTransform result = ((!(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectReloadingBar)) == (IntPtr)0)) ? Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectReloadingBar))) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectReloadingBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.Skill050 skill050
	{
		get
		{
			// Same read pattern, wrapped as Il2Cpp.Skill050.
			Il2Cpp.Skill050 result = ((!(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill050)) == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2Cpp.Skill050>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill050))) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill050)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, set once in the static constructor; the properties turn it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rectViewer;

	private static readonly IntPtr NativeFieldInfoPtr_rectBox;

	private static readonly IntPtr NativeFieldInfoPtr_rectReloadingBar;

	private static readonly IntPtr NativeFieldInfoPtr_skill050;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReloadingUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActReloadUI_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReloadingBar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Skill050Reload()
	{
		// Looks up the native class by assembly, namespace and class name and stores it per type,
		// which the allocating constructor needs.
		Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill050Reload");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr);
		// Fields are looked up by name on the class pointer stored above.
		NativeFieldInfoPtr_rectViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, "rectViewer");
		NativeFieldInfoPtr_rectBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, "rectBox");
		NativeFieldInfoPtr_rectReloadingBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, "rectReloadingBar");
		NativeFieldInfoPtr_skill050 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, "skill050");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, 100711815);
		NativeMethodInfoPtr_UpdateReloadingUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, 100711816);
		NativeMethodInfoPtr_ActReloadUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, 100711817);
		NativeMethodInfoPtr_UpdateReloadingBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, 100711818);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill050Reload>.NativeClassPtr, 100711819);
	}
}
