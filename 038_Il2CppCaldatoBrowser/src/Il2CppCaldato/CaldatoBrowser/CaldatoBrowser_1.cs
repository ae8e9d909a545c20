/*
 * Wraps the native UpKeyCommand class, which holds a key string and runs a Perform step on a page.
 * The static constructor caches the class, field and method handles; the public constructor
 * allocates a native object and then runs its native constructor with the key. The Key property
 * converts between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;

namespace Il2CppCaldato.CaldatoBrowser;

public class UpKeyCommand : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

	public unsafe string Key
	{
		get
		{
			// Each read builds a new managed string from the native one, and each write allocates
			// a fresh native string and stores it through the GC write barrier.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key))).ToPointer());
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UpKeyCommand()
	{
		// Class pointer first, since the field and method lookups below read it.
		Il2CppClassPointerStore<UpKeyCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "UpKeyCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpKeyCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpKeyCommand>.NativeClassPtr, "Key");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpKeyCommand>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpKeyCommand>.NativeClassPtr, 100663335);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates a native object and binds it to this wrapper,
	/// then the body invokes the native constructor with the key converted to a native string. If
	/// that constructor throws, the exception is rethrown here even though the object was already
	/// allocated.
	/// </summary>
	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UpKeyCommand(string key)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpKeyCommand>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321984, XrefRangeEnd = 2321991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Perform(IPage page)
	{
		// Same invoke pattern as the viewport command: the page pointer, or zero for null, is the
		// single argument, and a zero result maps to null.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(page);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, value, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public UpKeyCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
