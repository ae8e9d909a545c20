/*
 * Gives managed code access to a native IL2CPP ArenaNPC_4 object: two static string fields, two
 * instance float fields, ExecuteInteraction and the constructor. The static constructor must
 * finish before any member is used, because it fills the class pointer and every handle the
 * members read. Float fields are read and written in place at the object pointer plus the
 * runtime-reported offset. String fields pass through the runtime's static value calls. Method
 * calls go through il2cpp_runtime_invoke, and a non-zero exception pointer becomes a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class ArenaNPC_4 : ArenaNPC
{
	/// <summary>
	/// This is a handle to a static field, not an offset. Both the getter and the setter pass it to
	/// the runtime's static value functions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objMinigun;

	private static readonly nint NativeFieldInfoPtr_minigunSize;

	private static readonly nint NativeFieldInfoPtr_objFlameThrower;

	private static readonly nint NativeFieldInfoPtr_flameThrowerSize;

	private static readonly nint NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string objMinigun
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objMinigun, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment allocates a new native string from the managed value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_objMinigun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float minigunSize
	{
		get
		{
			// A plain pointer read at base.Pointer plus the offset. A value type needs no write
			// barrier, which is why the setter also writes directly.
			return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minigunSize));
		}
		set
		{
			*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minigunSize)) = value;
		}
	}

	public static unsafe string objFlameThrower
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objFlameThrower, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Same pattern as objMinigun, but against its own field handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_objFlameThrower, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float flameThrowerSize
	{
		get
		{
			return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameThrowerSize));
		}
		set
		{
			*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameThrowerSize)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879508, XrefRangeEnd = 879526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = default(IntPtr);
		// Dispatch is virtual on the native object's actual class. The exception slot starts at
		// zero and is filled by the runtime if the call throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A zero pointer returns normally; otherwise the native exception is rethrown in managed
		// code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation goes through the pointer constructor, and then the native parameterless
	/// constructor is invoked on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879526, XrefRangeEnd = 879527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaNPC_4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native instance that already exists, with no allocation and no native
	/// constructor call.
	/// </summary>
	public ArenaNPC_4(nint pointer)
		: base(pointer)
	{
	}

	static ArenaNPC_4()
	{
		Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_4");
		// Runs the class's static initialization before any static field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr);
		NativeFieldInfoPtr_objMinigun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr, "objMinigun");
		NativeFieldInfoPtr_minigunSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr, "minigunSize");
		NativeFieldInfoPtr_objFlameThrower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr, "objFlameThrower");
		NativeFieldInfoPtr_flameThrowerSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr, "flameThrowerSize");
		// Both methods are found by metadata token within this class.
		NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr, 100720300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_4>.NativeClassPtr, 100720301);
	}
}
