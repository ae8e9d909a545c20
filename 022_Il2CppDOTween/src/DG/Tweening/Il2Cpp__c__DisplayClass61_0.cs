/*
 * Lets managed code work with native objects of several nested classes through wrapper objects.
 * Each property reads or writes one field of the native object, at the byte offset the runtime
 * reports for that field. Each method asks the runtime to run the matching native method on the
 * wrapped instance. Field and method handles sit in static fields and are passed to the runtime on
 * every access, so they must be set before any member is used. Native exceptions come back as
 * pointers and are rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the bool in place in native memory. The field offset is fetched from
		/// the runtime on every access, so no layout information is cached here.
		/// </summary>
		public unsafe bool offsetYSet
		{
			get
			{
				// The arithmetic is in bytes. With the object at address A and a reported offset
				// of 16, the bool is read from A + 16. Il2CppObjectBaseToPtrNotNull throws instead
				// of yielding a zero address when this wrapper holds no native object.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet)) = value;
			}
		}

		public unsafe float offsetY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
			}
		}

		/// <summary>
		/// This field holds a reference, so its slot contains a native object pointer. The getter
		/// wraps that pointer, and the setter must store through the collector's write barrier,
		/// unlike the value-typed properties around it.
		/// </summary>
		public unsafe Sequence s
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				// A zero slot maps to null. Any other pointer is handed to Il2CppObjectPool, which
				// supplies the managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, given the owning object and
				// the field's address, instead of a plain pointer write. This lets the garbage
				// collector record the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied as a whole struct in both directions. Its managed layout has to
		/// match the native field for the read and the write to be correct.
		/// </summary>
		public unsafe Vector3 endValue
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
			}
		}

		public unsafe Tween yTween
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass62_0")]
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for a native field. Properties pass it to il2cpp_field_get_offset to find
		/// where the value sits inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr_startPosY;

		private static readonly nint NativeFieldInfoPtr_offsetYSet;

		private static readonly nint NativeFieldInfoPtr_offsetY;

		private static readonly nint NativeFieldInfoPtr_s;

		private static readonly nint NativeFieldInfoPtr_endValue;

		private static readonly nint NativeFieldInfoPtr_yTween;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed parameterless constructor
		/// invokes it once allocation has bound this wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of native methods. Each wrapper method passes its own handle to
		/// il2cpp_runtime_invoke, so a handle and its wrapper must stay paired.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__1_Internal_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__4_Internal_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__6_Internal_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float startPosY
		{
			get
			{
				// Same in-place float access as offsetY, applied to a different field offset.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY)) = value;
			}
		}

		public unsafe bool offsetYSet
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet)) = value;
			}
		}

		public unsafe float offsetY
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
			}
		}

		public unsafe Sequence s
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 endValue
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
			}
		}

		public unsafe Tween yTween
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction has two steps. The chained this(...) call allocates an empty native
		/// instance and binds this wrapper to it, then the body runs the native constructor on that
		/// instance. The order matters because the invoke needs the bound pointer.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed. A
			// native exception is returned through the out parameter rather than unwinding the
			// stack.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native constructor surfaces at this point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalJump_b__0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime hands back the value-type result boxed as a native object, not as a raw
			// Vector3.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the Vector3 inside the box. Dereferencing
			// it copies the value out, so the caller gets its own copy.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052588, XrefRangeEnd = 1052589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DOLocalJump_b__2()
		{
			// The native method takes no arguments and returns nothing. Only the exception pointer
			// from the invoke is checked; the result is ignored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalJump_b__3()
		{
			// Same invoke, check and unbox sequence as _DOLocalJump_b__0, bound to a different
			// native method handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalJump_b__5()
		{
			// Same sequence again with its own handle. An exception is raised before the unbox, so
			// a failed call never dereferences an invalid result.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052589, XrefRangeEnd = 1052596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DOLocalJump_b__7()
		{
			// Same no-argument void invoke as _DOLocalJump_b__2, run through this method's own
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs any native
		/// constructor, so field contents stay as the native side left them.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass63_0")]
	public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The only field handle for this class, used by the target property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0;

		public unsafe Transform target
		{
			get
			{
				// A zero slot gives null; otherwise the pooled wrapper for the native Transform is
				// returned.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store is made through the GC write barrier, as for every reference field in
				// this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation, binding and the native constructor call follow the same order as the other
		/// parameterless constructors.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOPath_b__0()
		{
			// Runs the native method on this instance with no arguments.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0, intPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Vector3 result is unboxed and copied to the caller.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds to an existing native pointer without running native construction.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass64_0")]
	public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's native reference field, resolved through il2cpp_field_get_offset
		/// like the others.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalPath_b__1_Internal_Void_Vector3_0;

		/// <summary>
		/// The chained call allocates and binds the native object before the body invokes the
		/// native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with a null argument array and returns its unboxed Vector3
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalPath_b__0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0, intPtr, (void**)null, out exception);
			// A native exception is rethrown here, before the unbox reads the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance. No native constructor runs and no handle is
		/// consulted.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
