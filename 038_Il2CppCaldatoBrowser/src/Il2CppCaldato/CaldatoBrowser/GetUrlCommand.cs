/*
 * Binds to a native command object whose callback takes a string, following the same pattern as
 * the screenshot command. The static constructor resolves the class, its Callback field and two
 * method handles by token. The constructor and Perform then forward to those handles through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
namespace Il2CppCaldato.CaldatoBrowser;
public class GetUrlCommand : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once by the static constructor; the Callback accessor adds the field's
	/// offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

	public unsafe Il2CppSystem.Action<string> Callback
	{
		get
		{
			IntPtr intPtr = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			// The field holds a pointer, so it is dereferenced once; zero becomes null, and any
			// other value is wrapped through the object pool.
			intPtr = *(nint*)(void*)intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The write goes through the GC write barrier so the native collector tracks the
			// stored delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GetUrlCommand()
	{
		// The class pointer is set first because the field and method lookups below are resolved
		// from it.
		Il2CppClassPointerStore<GetUrlCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "GetUrlCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUrlCommand>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUrlCommand>.NativeClassPtr, "Callback");
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUrlCommand>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUrlCommand>.NativeClassPtr, 100663317);
	}

	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 62282L, RefRangeEnd = 62417L, XrefRangeStart = 62282L, XrefRangeEnd = 62417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetUrlCommand(Il2CppSystem.Action<string> callback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUrlCommand>.NativeClassPtr))
	{
		IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)&a_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2321864L, XrefRangeEnd = 2321874L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Perform(IPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr a_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)page);
		// A zero result from the native Perform is returned as null; any other pointer is wrapped
		// as a Task.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)&a_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(pointer);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public GetUrlCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
