/*
 * Wraps three native coroutine objects nested inside the boss type B9899 so that managed code can
 * drive and inspect them through the IL2CPP runtime. Each wrapper's static constructor finds its
 * native class under B9899's native class, then resolves field and method handles and caches them
 * in static fields. Instance members pass those handles to the runtime: methods are run with
 * il2cpp_runtime_invoke, and fields are read or written in place at the offset the runtime
 * reports. The coroutine is advanced with MoveNext, and its yielded value is read through either
 * Current getter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B9899 : Il2Cpp.BossMonster
{
	public sealed partial class _CameraZoomAni_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose on the wrapped coroutine object. Any exception raised on the
		/// native side comes back through exc and is rethrown as a managed exception after the call
		/// returns.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters. The object
			// pointer is fetched again here, so the call always uses the wrapper's current native
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step. The runtime returns the bool result boxed as
		/// a native object, so the code unboxes it and dereferences the pointer to get the value. A
		/// false result means the coroutine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699474, XrefRangeEnd = 699476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the value from the generic IEnumerator&lt;object&gt;.Current implementation on
		/// the native side. A zero pointer becomes null. Any other pointer is turned into a managed
		/// wrapper by Il2CppObjectPool, so repeated reads of the same native object can yield a
		/// pooled wrapper instead of a new one each time.
		/// </summary>
		public unsafe Il2CppSystem.Object det
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Reset. Any native exception is surfaced as a
		/// managed throw by the next line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699476, XrefRangeEnd = 699481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as det, except that it goes through the non-generic IEnumerator.Current
		/// implementation, which is resolved through a separate method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object deu
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the native int field directly at the object address plus the
		/// runtime-reported field offset, with no native call. No exception translation takes
		/// place, and writing a new value changes what the native MoveNext sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter maps a zero pointer to null and wraps any other pointer. The setter must go
		/// through il2cpp_gc_wbarrier_set_field rather than a raw store, because the field holds a
		/// reference that the native garbage collector has to be told about.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first because every lookup below
		/// reads it, and the runtime class is initialised before any field or method is resolved.
		/// </summary>
		static _CameraZoomAni_d__38()
		{
			// Finds the nested native type by its runtime name inside B9899's native class, so
			// B9899's own class pointer has to be available first.
			Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899>.NativeClassPtr, "<CameraZoomAni>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, "<>2__current");
			// Methods in this class are found by their metadata tokens rather than by name. The
			// resulting handles are what the invoke calls in the instance members use.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, 100705350);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, 100705351);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, 100705352);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, 100705353);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, 100705354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraZoomAni_d__38>.NativeClassPtr, 100705355);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. This constructor does
		/// not create a new native coroutine.
		/// </summary>
		public _CameraZoomAni_d__38(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A wrapper for the second native coroutine. Along with the usual state and current fields, it
	/// exposes a reference to the owning B9899 and an int field named i.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9899+<Change>d__46")]
	public sealed class _Change_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// Every handle below is static readonly and assigned once in the static constructor. Each
		/// instance accessor passes its handle to the runtime to find the field offset or the
		/// method to invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_i;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Works the same way as the Dispose above, but uses this class's own method handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native MoveNext and unboxes its boxed bool result. A false result means this
		/// coroutine has run to its end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699481, XrefRangeEnd = 699490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current on the native side. A zero pointer becomes
		/// null, and any other pointer is returned as a pooled managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object dev
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset, and any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699490, XrefRangeEnd = 699495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current on the native side, mapped to null or a wrapper in the
		/// same way as dev.
		/// </summary>
		public unsafe Il2CppSystem.Object dew
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The int is stored inline in the native object, so it is read and written with a plain
		/// pointer access. A write affects where the native MoveNext continues from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stores go through the GC write barrier because this field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B9899 instance this coroutine acts on. The getter maps a zero pointer to null and
		/// otherwise wraps it as B9899 through the pool. The setter uses the write barrier because
		/// the field holds a reference.
		/// </summary>
		public unsafe B9899 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9899>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field i, accessed in place at its runtime offset. No write barrier is needed
		/// because it holds a value, not a reference.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Sets the class pointer before any other lookup and initialises the runtime class. It
		/// then resolves the four field handles by their runtime names and the six method handles
		/// by metadata token.
		/// </summary>
		static _Change_d__46()
		{
			// The nested type is found by name under B9899's native class, so B9899's class
			// pointer must already be resolved.
			Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899>.NativeClassPtr, "<Change>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, "i");
			// The metadata tokens are passed through as given, and the lookup depends on the
			// loaded native metadata matching them.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, 100705356);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, 100705357);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, 100705358);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, 100705359);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, 100705360);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Change_d__46>.NativeClassPtr, 100705361);
		}

		/// <summary>
		/// Wraps an existing native coroutine object at the given pointer without allocating a new
		/// one.
		/// </summary>
		public _Change_d__46(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("TORLANEX.B9899+<E202Move>d__44")]
	public sealed partial class _E202Move_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the third coroutine's native fields. These include three extra fields, named
		/// y, speed and e202 at runtime, which are stored alongside the state, the current value
		/// and the owning instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__y_5__2;

		private static readonly nint NativeFieldInfoPtr__speed_5__3;

		private static readonly nint NativeFieldInfoPtr__e202_5__4;

		/// <summary>
		/// Method handles for the constructor and the iterator interface members, filled in by the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Unlike the other two classes, this one resolves its methods by name and signature rather
		/// than by metadata token. The class pointer is still set and initialised first, because
		/// every field and method lookup reads it.
		/// </summary>
		static _E202Move_d__44()
		{
			// Finds the nested native type by its runtime name under B9899's native class.
			Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899>.NativeClassPtr, "<E202Move>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, "<>4__this");
			// These names must match the native field names exactly, or the lookup will not find
			// the field.
			NativeFieldInfoPtr__y_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, "<y>5__2");
			NativeFieldInfoPtr__speed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, "<speed>5__3");
			NativeFieldInfoPtr__e202_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, "<e202>5__4");
			// The false argument marks a non-generic method. The trailing type names give the
			// return type and then the parameter types, so the System.Int32 argument selects the
			// constructor that takes one int.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			// Interface members are looked up by their fully qualified explicit-implementation
			// names, because that is how the native class names them.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// Two getters named Current exist, one for the generic interface and one for the
			// non-generic interface. They are told apart only by these qualified names.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_E202Move_d__44>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
