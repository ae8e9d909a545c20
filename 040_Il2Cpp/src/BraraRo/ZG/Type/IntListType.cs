/*
 * Gives managed code a handle on a native IL2CPP object whose members run inside the IL2CPP
 * runtime: a default value, Read from a string and Write to a string. Handles for the class and
 * its four methods are looked up once in the static constructor and shared by all instances. Each
 * call packs its arguments for il2cpp_runtime_invoke and rethrows any native exception. It then
 * converts the native result back to a managed object or string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo.ZG.Type
{
	public class IntListType : Il2CppSystem.Object
	{
		static IntListType()
		{
			// Looks the class up by assembly, namespace and name. The method tokens below are
			// resolved against this pointer, so it has to be stored first.
			Il2CppClassPointerStore<IntListType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG.Type", "IntListType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntListType>.NativeClassPtr);
			IntListType.NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListType>.NativeClassPtr, 100722663);
			IntListType.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListType>.NativeClassPtr, 100722664);
			IntListType.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListType>.NativeClassPtr, 100722665);
			IntListType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListType>.NativeClassPtr, 100722666);
		}

		public unsafe virtual Il2CppSystem.Object DefaultValue
		{
			[CallerCount(239)]
			[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed along with the
				// instance pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntListType.NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Checked before the result is touched: a native exception raised by the getter
				// becomes a managed throw here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null is returned for a zero pointer rather than wrapping it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914987, XrefRangeEnd = 915007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Object Read(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single stack slot holds the native string converted from value, forming the
			// argument array that il2cpp_runtime_invoke reads.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntListType.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915007, XrefRangeEnd = 915012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string Write(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// value goes through the non-throwing conversion, so a null value reaches the native
			// Write as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntListType.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero from the native side becomes a null managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Creates the native object first and wraps it via the pointer constructor. It then
		/// invokes the native constructor and rethrows any exception that constructor raised.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntListType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntListType>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntListType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used when a native object already exists; nothing is allocated or constructed.
		/// </summary>
		public IntListType(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
