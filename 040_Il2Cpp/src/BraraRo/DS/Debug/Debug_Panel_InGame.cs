/*
 * Wraps a native IL2CPP object of the in-game debug panel class so managed code can read and write
 * its button field and call its methods. The static constructor finds the native class, runs its
 * class initializer, and caches a field handle by native name and method handles by metadata
 * token. Every accessor and method uses those cached handles. Method calls pass the native object
 * pointer to il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS.Debug;

public class Debug_Panel_InGame : Debug_Panel
{
	private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Debug_Button field_Private_Debug_Button_0
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle; a zero pointer stored there is returned as null instead
			// of a wrapper.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0);
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<Debug_Button>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector is told about the new
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Debug_Panel_InGame()
	{
		Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_InGame");
		// Runs the native class initializer before any field or method handle is looked up on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Debug_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr, "btn골드획득");
		// Methods are looked up by metadata token, so these numbers must match the loaded native
		// assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr, 100723896);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr, 100723897);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr, 100723898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr, 100723899);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925675, XrefRangeEnd = 925683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Init is resolved as a virtual method on the object's actual class, so an override in a
		// native subclass runs, while the two private methods below are invoked directly through
		// their cached handles.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925683, XrefRangeEnd = 925686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Panel_InGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_InGame>.NativeClassPtr))
	{
		nint exception;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public Debug_Panel_InGame(nint pointer)
		: base(pointer)
	{
	}
}
