/*
 * Wraps a native IL2CPP object of a behavior-tree conditional task so that managed code can call
 * its update and end hooks and read or write its integer pattenCount field. The static constructor
 * resolves the native class, field and method handles once, and every later member depends on
 * them. Method calls go through il2cpp_runtime_invoke with the object's native pointer, and native
 * exceptions are rethrown as managed ones. The field accessor reads and writes memory directly at
 * the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B9905CheckPattenCount : Conditional
{
	/// <summary>
	/// A field handle, not an offset. The property asks the runtime for the byte offset on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pattenCount;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B9905CheckPattenCount()
	{
		// The class pointer must be set and initialized first, because every field and method
		// lookup below takes it.
		Il2CppClassPointerStore<B9905CheckPattenCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9905CheckPattenCount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905CheckPattenCount>.NativeClassPtr);
		NativeFieldInfoPtr_pattenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905CheckPattenCount>.NativeClassPtr, "pattenCount");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905CheckPattenCount>.NativeClassPtr, 100724720u);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905CheckPattenCount>.NativeClassPtr, 100724721u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905CheckPattenCount>.NativeClassPtr, 100724722u);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded, so this call only checks for a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's actual native class, so a native override
		// runs. The argument array is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw enum
		// value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe B9905CheckPattenCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9905CheckPattenCount>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object. This line runs the
		// native constructor on it directly, with no virtual lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public B9905CheckPattenCount(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int pattenCount
	{
		get
		{
			// The object's base address plus the field offset gives the address of the int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenCount));
			return *(int*)(void*)value;
		}
		// Writes straight into native memory, so no native code runs on assignment.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenCount)) = value;
		}
	}
}
