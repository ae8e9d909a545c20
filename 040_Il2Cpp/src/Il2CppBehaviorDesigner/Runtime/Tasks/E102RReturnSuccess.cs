/*
 * Exposes a native IL2CPP class as a managed Action subclass that forwards its calls into the
 * runtime. The static constructor resolves the class and two method handles once. OnUpdate and the
 * parameterless constructor then call through those handles with il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;
public class E102RReturnSuccess : Action
{
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E102RReturnSuccess()
	{
		Il2CppClassPointerStore<E102RReturnSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RReturnSuccess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RReturnSuccess>.NativeClassPtr);
		// Both method lookups use the class pointer stored above, so that assignment must come
		// first.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RReturnSuccess>.NativeClassPtr, 100727539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RReturnSuccess>.NativeClassPtr, 100727540);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = default(IntPtr*);
		// Looking up the virtual method on the object's own native class lets a native override
		// run; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed TaskStatus result is unboxed and read as the enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E102RReturnSuccess()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RReturnSuccess>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = default(IntPtr*);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public E102RReturnSuccess(IntPtr pointer)
		: base(pointer)
	{
	}
}
