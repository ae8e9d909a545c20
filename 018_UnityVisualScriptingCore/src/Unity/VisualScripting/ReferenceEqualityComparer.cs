/*
 * Managed proxy for the native ReferenceEqualityComparer. The static constructor resolves the
 * class, the Instance static field and four methods, and each method here forwards to native code
 * through il2cpp_runtime_invoke. The two interface methods and the static GetHashCode pack their
 * arguments as native pointers, invoke, rethrow any native exception and unbox the returned value.
 * The Instance property reads or writes the native static field that holds a shared comparer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class ReferenceEqualityComparer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__Equals_Private_Virtual_Final_New_Boolean_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode_Private_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_0;

	static ReferenceEqualityComparer()
	{
		Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ReferenceEqualityComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100663930);
		// Method handles are resolved by metadata token, so each one is tied to the class pointer
		// obtained just before.
		NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__Equals_Private_Virtual_Final_New_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100663933);
	}

	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3509)]
	public unsafe ReferenceEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by this(...), using its non-null
		// pointer as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool System_Collections_Generic_IEqualityComparer_System_Object__Equals(Il2CppSystem.Object a, Il2CppSystem.Object b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block has one native pointer slot per parameter in declaration order, so a
		// and b land in slots 0 and 1.
		IntPtr* ptr = stackalloc nint[2];
		// A null argument becomes a zero pointer, so null operands reach the native comparison as
		// null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__Equals_Private_Virtual_Final_New_Boolean_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed Boolean; unboxing yields a pointer to its value, which is
		// read here as bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943607, XrefRangeEnd = 1943618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe int System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode(Il2CppSystem.Object a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot holds the one argument.
		IntPtr* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_System_Object__GetHashCode_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read as the hash.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943618, XrefRangeEnd = 1943626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int GetHashCode(Il2CppSystem.Object a)
	{
		// There is no instance check because this method is static, so the invoke target is
		// IntPtr.Zero.
		IntPtr* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_Object_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same unboxing as the interface version, but the result comes from the static
		// native method rather than from an instance.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public ReferenceEqualityComparer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static ReferenceEqualityComparer Instance
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Returns null while the native Instance field is unset; otherwise returns the pooled
			// wrapper for its pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ReferenceEqualityComparer>(value) : null;
		}
		set
		{
			// Overwrites the shared native Instance; null clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
