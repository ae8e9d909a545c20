/*
 * Wraps a native nested class of UINPC_Screen that holds a SelectionInfo in info and a
 * UINPC_Screen in __4__this, and exposes one parameterless native method. The static constructor
 * resolves the class under UINPC_Screen's class pointer, then the two fields by name and the
 * constructor and method by token. Field reads wrap non-zero pointers through the object pool, and
 * writes go through the GC write barrier. The parameterless constructor allocates the native
 * object and then runs its native constructor.
 */
#nullable enable

namespace Il2Cpp;

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppTMPro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.CodeDom.Compiler;

public partial class UINPC_Screen : MonoBehaviour
{
	[ObfuscatedName("UINPC_Screen+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass12_0()
		{
			// Resolved under UINPC_Screen's native class, so that pointer has to be set first.
			Il2CppClassPointerStore<UINPC_Screen.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_Screen>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_Screen.__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.__c__DisplayClass12_0>.NativeClassPtr, "info");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Screen.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.__c__DisplayClass12_0>.NativeClassPtr, 100675010);
			NativeMethodInfoPtr__InvokeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Screen.__c__DisplayClass12_0>.NativeClassPtr, 100675011);
		}

		/// <summary>
		/// A reference field: a zero slot reads as null, and a null write stores zero.
		/// </summary>
		public unsafe UINPC_Screen.SelectionInfo info
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.__c__DisplayClass12_0.NativeFieldInfoPtr_info);
				IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_Screen.SelectionInfo>(value);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store passes through the write barrier so the collector records the
				// SelectionInfo reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.__c__DisplayClass12_0.NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UINPC_Screen object. It follows the same read and write rules as info.
		/// </summary>
		public unsafe UINPC_Screen __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_Screen>(value);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPC_Screen.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_Screen.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247922, XrefRangeEnd = 247923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InvokeButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UINPC_Screen.__c__DisplayClass12_0.NativeMethodInfoPtr__InvokeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InvokeButton_b__0_Internal_Void_0;
	}
}
