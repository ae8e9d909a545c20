/*
 * Wraps a native IL2CPP settings panel object that holds four UIButtonGray references and exposes
 * parameterless methods, and forwards every access to the native runtime. The static constructor
 * resolves the class pointer once and runs native class initialization. It then caches four field
 * handles by name and the method handles by metadata token. Each property and method reads these
 * cached handles, so all of them rely on that lookup having succeeded. Properties read and write
 * the native fields at their runtime offset, and methods call the native code through
 * il2cpp_runtime_invoke, turning a native exception into a managed one.
 */
namespace Il2Cpp;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UI_Setting_Quality : UI_Setting_Base
{
	/// <summary>
	/// Handle of the native btnVeryLow field; the property asks the runtime for its byte offset on
	/// every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnVeryLow;

	private static readonly nint NativeFieldInfoPtr_btnLow;

	private static readonly nint NativeFieldInfoPtr_btnMiddle;

	private static readonly nint NativeFieldInfoPtr_btnHigh;

	/// <summary>
	/// Method handles resolved once in the static constructor; each wrapper method passes its
	/// handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetVeryLow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMiddle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHigh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveAndApply_Private_Void_OptimizationType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIButtonGray btnVeryLow
	{
		get
		{
			// The field address is the native object's start plus the offset reported for
			// btnVeryLow; for example, an object at 0x1000 with offset 0x18 has its field pointer
			// read from 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnVeryLow));
			nint intPtr = *(nint*)(void*)num;
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise the pool supplies a UIButtonGray wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UIButtonGray>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnVeryLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButtonGray btnLow
	{
		get
		{
			// Same offset read as btnVeryLow, applied to the btnLow field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLow));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UIButtonGray>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write keeps the collector aware of the new btnLow reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButtonGray btnMiddle
	{
		get
		{
			// Same offset read, applied to the btnMiddle field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMiddle));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UIButtonGray>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButtonGray btnHigh
	{
		get
		{
			// Same offset read, applied to the btnHigh field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHigh));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UIButtonGray>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHigh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_Setting_Quality()
	{
		// Looks the class up by assembly, empty namespace and class name; every handle below is
		// resolved against this pointer, so this lookup must come first.
		Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_Quality");
		// Runs the native class initializer so native static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr);
		// Field lookups are by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_btnVeryLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, "btnVeryLow");
		NativeFieldInfoPtr_btnLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, "btnLow");
		NativeFieldInfoPtr_btnMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, "btnMiddle");
		NativeFieldInfoPtr_btnHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, "btnHigh");
		// Methods are looked up by metadata token rather than name; each token is paired with one
		// handle field, and it is that pairing that matters, not the order of the lookups.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677702);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677703);
		NativeMethodInfoPtr_SetVeryLow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677704);
		NativeMethodInfoPtr_SetLow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677705);
		NativeMethodInfoPtr_SetMiddle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677706);
		NativeMethodInfoPtr_SetHigh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677707);
		NativeMethodInfoPtr_SaveAndApply_Private_Void_OptimizationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677708);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr, 100677709);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295595, XrefRangeEnd = 295621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// Calls the native method on this object with a null argument array because it takes no
		// parameters; a native exception comes back through exc rather than being thrown here.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows the native exception captured in exc as a managed exception; a zero exc means
		// the call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295621, XrefRangeEnd = 295649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// Init is virtual, so it is first resolved against this object's runtime class, and a
		// native subclass override runs instead of this class's implementation.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetVeryLow, SetLow, SetMiddle and SetHigh share this call pattern and differ only in the
	/// native method handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295649, XrefRangeEnd = 295655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetVeryLow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVeryLow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295655, XrefRangeEnd = 295661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295661, XrefRangeEnd = 295667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMiddle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMiddle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295667, XrefRangeEnd = 295673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHigh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHigh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor; without that last step, the
	/// native constructor's own field setup would never happen.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_Quality()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_Quality>.NativeClassPtr))
	{
		
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, with no allocation and no
	/// native constructor call; the allocating constructor above also goes through here.
	/// </summary>
	public UI_Setting_Quality(IntPtr pointer)
		: base(pointer)
	{
	}
}
