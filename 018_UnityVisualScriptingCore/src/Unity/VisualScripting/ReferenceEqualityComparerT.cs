/*
 * Generic managed proxy for the native ReferenceEqualityComparer<T>. The static constructor builds
 * the native closed class for T, then resolves the Instance field and four method handles on it.
 * The constructor and the Instance property are the members that call into native code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class ReferenceEqualityComparer<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__Equals_Private_Virtual_Final_New_Boolean_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__GetHashCode_Private_Virtual_Final_New_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0;

	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3509)]
	public unsafe ReferenceEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr))
	{
		// Allocation happens in this(...) against the closed class pointer for T, and then the
		// native constructor runs on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReferenceEqualityComparer()
	{
		// Looks up the open generic, closes it over T's native type with MakeGenericType, and
		// converts the type handle back to a class pointer. T's own class pointer must already be
		// stored, since it feeds il2cpp_class_get_type.
		Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ReferenceEqualityComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the closed class's native static initialization once per T, since each T has its
		// own static constructor here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr);
		// Handles come from the closed class, so each T reads its own native Instance field.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__Equals_Private_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_System_Collections_Generic_IEqualityComparer_T__GetHashCode_Private_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100663938);
	}

	public ReferenceEqualityComparer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static ReferenceEqualityComparer<T> Instance
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// Zero means there is no shared comparer for this T yet, and it is returned as null.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ReferenceEqualityComparer<T>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
