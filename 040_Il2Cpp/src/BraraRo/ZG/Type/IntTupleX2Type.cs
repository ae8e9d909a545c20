/*
 * Bridges a native IL2CPP class to managed code: DefaultValue, Read and Write run natively, and
 * only their arguments and results cross over. The class pointer and method handles are fetched in
 * the static constructor, which runs before any instance is made or any static member is used.
 * Each call converts its arguments, invokes the native method with the instance pointer, rethrows
 * any reported native exception and converts the result. A zero native result becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo.ZG.Type
{
	public class IntTupleX2Type : Il2CppSystem.Object
	{
		static IntTupleX2Type()
		{
			Il2CppClassPointerStore<IntTupleX2Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG.Type", "IntTupleX2Type");
			// Initializing the native class here means its static state is set before Read, Write
			// or the getter run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntTupleX2Type>.NativeClassPtr);
			IntTupleX2Type.NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTupleX2Type>.NativeClassPtr, 100722667);
			IntTupleX2Type.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTupleX2Type>.NativeClassPtr, 100722668);
			IntTupleX2Type.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTupleX2Type>.NativeClassPtr, 100722669);
			IntTupleX2Type.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTupleX2Type>.NativeClassPtr, 100722670);
		}

		public unsafe virtual Il2CppSystem.Object DefaultValue
		{
			[CallerCount(239)]
			[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntTupleX2Type.NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// If the native getter threw, its exception is rethrown here and no wrapper is
				// built.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The pool maps a nonzero pointer to a managed Il2CppSystem.Object wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915012, XrefRangeEnd = 915023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Object Read(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments travel as pointers in a stack-allocated array; here its single entry is
			// the native string built from value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntTupleX2Type.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915023, XrefRangeEnd = 915033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string Write(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null value is not rejected on the managed side; it is handed to the native method
			// as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntTupleX2Type.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string, or to null if the pointer
			// is zero.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object of this class,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntTupleX2Type() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntTupleX2Type>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntTupleX2Type.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public IntTupleX2Type(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor; readonly keeps them fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
