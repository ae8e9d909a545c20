/*
 * Wraps a native response object that holds a frame id string. FrameId calls the native getter,
 * which the static constructor finds by token, and turns the returned IL2CPP string into a managed
 * string. _FrameId_k__BackingField reads and writes the field slot directly and stores through a
 * write barrier.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class BasicFrameResponse : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__FrameId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_FrameId_Public_get_String_0;

	public unsafe string FrameId
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception is raised on the next line before the result is used.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static BasicFrameResponse()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicFrameResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "BasicFrameResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicFrameResponse>.NativeClassPtr);
		NativeFieldInfoPtr__FrameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicFrameResponse>.NativeClassPtr, "<FrameId>k__BackingField");
		NativeMethodInfoPtr_get_FrameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicFrameResponse>.NativeClassPtr, 100664622);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public BasicFrameResponse(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _FrameId_k__BackingField
	{
		get
		{
			// Reads the string pointer straight from the backing field at its runtime offset,
			// skipping the native FrameId getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField)));
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Turns the managed string into an IL2CPP string and stores it through a write
			// barrier, so the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
