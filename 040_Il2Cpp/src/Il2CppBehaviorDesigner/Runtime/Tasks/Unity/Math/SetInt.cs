/*
 * Wraps a native IL2CPP instance of the BehaviorDesigner SetInt task class so .NET code can read
 * and write its two SharedInt fields and call its methods. The static constructor resolves the
 * native class, both fields and three methods once, and every later access depends on those cached
 * handles. Getters read an object pointer at the field's native offset and return a pooled
 * wrapper. Setters store through the GC write barrier. Each method runs the native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math;

public class SetInt : Action
{
	/// <summary>
	/// Native field handle, set once in the static constructor; accessors turn it into a byte
	/// offset inside each instance with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_intValue;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handle resolved by metadata token; OnUpdate and OnReset re-resolve theirs against the
	/// object's runtime class on every call, while the constructor handle is invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt intValue
	{
		get
		{
			// Object address plus field offset locates the slot; the pointer-sized value stored
			// there is the referenced SharedInt, or zero when the field is unset.
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intValue);
			nint num2 = *(nint*)num;
			SharedInt result;
			// A zero slot means the native field is null, so null is returned instead of a wrapper
			// around address zero.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<SharedInt>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intValue)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as intValue, applied to the storeResult field.
	/// </summary>
	public unsafe SharedInt storeResult
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint num2 = *(nint*)num;
			SharedInt result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<SharedInt>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974863, XrefRangeEnd = 974869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// il2cpp_object_get_virtual_method picks the override for the object's actual class, and
		// the call passes no arguments; a native exception is reported through num instead of
		// being thrown.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result arrives as a boxed TaskStatus; the enum is read straight from the
		// unboxed data pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// Turns a non-zero native exception pointer into a managed exception; otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a bare native SetInt, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor, since allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetInt>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public SetInt(IntPtr pointer) : base(pointer)
	{
	}

	static SetInt()
	{
		Il2CppClassPointerStore<SetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "SetInt");
		// Initializes the native class's statics before any field lookup or instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInt>.NativeClassPtr);
		NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInt>.NativeClassPtr, "intValue");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInt>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInt>.NativeClassPtr, 100730462);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInt>.NativeClassPtr, 100730463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInt>.NativeClassPtr, 100730464);
	}
}
