/*
 * Wraps a native IL2CPP component as a Unity MonoBehaviour, so managed code can drive it through
 * handles cached once per type. The static constructor looks up the native class, its txtValue
 * field and four methods. Start, OnDestroy and Change then forward to those native methods with no
 * arguments, and any exception thrown natively is rethrown on the managed side. The txtValue
 * property reads and writes the native field in place at its runtime offset, so the wrapper keeps
 * no copy of the value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class PassSkinSelectorCouponValueViewer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle for txtValue. Its byte offset is fetched from the runtime on every property
	/// access rather than being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_txtValue;
	
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_Change_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every later field and method lookup takes it as input. class_init prepares the native static
	/// state before any call is forwarded.
	/// </summary>
	static PassSkinSelectorCouponValueViewer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassSkinSelectorCouponValueViewer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr, "txtValue");
		// Methods are resolved by metadata token within the class found above, not by name. Each
		// token must therefore match the method it is stored under.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr, 100678539);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr, 100678540);
		NativeMethodInfoPtr_Change_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr, 100678541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr, 100678542);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309275, XrefRangeEnd = 309313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// The argument array is null because the native method takes no parameters, and the
		// returned pointer is ignored for a void method. exc is non-zero only when native code
		// threw, and RaiseExceptionIfNecessary turns that into a managed exception.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309313, XrefRangeEnd = 309328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309328, XrefRangeEnd = 309335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Change()
	{
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor. Without that
	/// last call, the native fields would stay at the zeroed state in which the object was
	/// allocated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PassSkinSelectorCouponValueViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PassSkinSelectorCouponValueViewer>.NativeClassPtr))
	{
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public PassSkinSelectorCouponValueViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtValue
	{
		get
		{
			// Reads the object reference stored at the field's offset and maps it to a managed
			// wrapper through the object pool. A zero pointer there comes back as null.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue)));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store, so the collector sees
			// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null,
			// so assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
