/*
 * Gives managed code typed access to three native iterator objects nested inside E301R, each
 * wrapping an existing native instance by pointer. A static constructor per class finds the native
 * class under E301R's class pointer, initialises it and caches field and method handles, which
 * every later member relies on. Property accessors read and write the native object's memory at
 * offsets looked up from those field handles. Method wrappers forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference results
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace BraraRo;

public partial class E301R : Il2Cpp.BossMonster
{
	public sealed partial class _DoSkySpin_d__148 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor. The accessors pass
		/// them to il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pathTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__tween_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke. This class resolves only the explicit
		/// IEnumerator.Reset and IEnumerator.Current implementations.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DoSkySpin_d__148()
		{
			// This must run first, because every lookup below reads the class pointer stored here.
			// It is found by nested name under E301R's class pointer, so that pointer must already
			// be set.
			Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<DoSkySpin>d__148");
			// Runs the native class's static initialisation before managed code touches any of its
			// fields or methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr);
			// Each lookup must match the native field name exactly, including the angle-bracket
			// forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__pathTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, "<pathTime>5__2");
			NativeFieldInfoPtr__tween_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, "<tween>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, "<timer>5__4");
			// Methods are matched by name and return type; the false argument marks them as
			// non-generic.
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoSkySpin_d__148>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739545, XrefRangeEnd = 739550)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The discarded call checks up front that this wrapper refers to a native object, so a
			// wrapper without one fails here and not inside the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, hence the null argument array; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Throws a managed exception when exc is non-zero; when it is zero, the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the iterator's current value by invoking the native explicit IEnumerator.Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null. Any other pointer is
				// looked up in Il2CppObjectPool, which supplies a managed wrapper for that native
				// object.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and creates nothing natively, so
		/// the pointer must refer to an instance of this nested type.
		/// </summary>
		public _DoSkySpin_d__148(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's int state field, read and written directly in the object's memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object base plus the field offset: for a base of 0x1000 and
				// an offset of 0x10, the int is read at 0x1010.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native field holding the current value. Because it is reference-typed, reads go
		/// through the pool and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppSystem.Object result = null;
				// Reads the raw reference stored in the field; zero stays null and is never handed
				// to the pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				// Fetched once, so the field address and the object passed to the barrier share
				// the same base pointer.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike
				// the NotNull form, accepts a null value and writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning E301R instance, accessed the same way as the current-value
		/// field.
		/// </summary>
		public unsafe E301R __4__this
		{
			get
			{
				E301R result = null;
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<E301R>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written in place; value-typed fields need no write barrier.
		/// </summary>
		public unsafe float _pathTime_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathTime_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Holds a DOTween path tweener over Vector3 positions. The getter wraps the pointer as
		/// that exact generic TweenerCore type.
		/// </summary>
		public unsafe DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> _tween_5__3
		{
			get
			{
				DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> result = null;
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween_5__3));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another in-place float field, accessed the same way as the path time.
		/// </summary>
		public unsafe float _timer_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;DoWarp&gt;d__143", which has a bool goCenter field besides
	/// the state, current and back-reference fields. Unlike the class above, its method handles are
	/// fetched by metadata token rather than by name.
	/// </summary>
	[ObfuscatedName("TORLANEX.E301R+<DoWarp>d__143")]
	public sealed class _DoWarp_d__143 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles that the property accessors below pass to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_goCenter;

		/// <summary>
		/// Method handles filled in by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppSystem.Object result = null;
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe E301R __4__this
		{
			get
			{
				E301R result = null;
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<E301R>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field read and written in place at its offset, with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe bool goCenter
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCenter));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCenter)) = value;
			}
		}

		/// <summary>
		/// Uses the same setup order as the class above: class pointer, class init, fields, then
		/// methods.
		/// </summary>
		static _DoWarp_d__143()
		{
			Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<DoWarp>d__143");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_goCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, "goCenter");
			// Each method is fetched by metadata token within this class's pointer instead of by
			// name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, 100709154);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, 100709155);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, 100709156);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, 100709157);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, 100709158);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWarp_d__143>.NativeClassPtr, 100709159);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native Dispose implementation with no arguments; any native exception is
			// rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739550, XrefRangeEnd = 739580)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native iterator one step. The runtime returns the bool result boxed, so
			// ptr points to a boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the bool inside the box. True means the
			// iterator moved to a new current value; false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the generic IEnumerator&lt;object&gt;.Current getter, a separate native method
		/// from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Follows the same pattern as Dispose: check the wrapper, invoke with no arguments, then
		/// rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739580, XrefRangeEnd = 739585)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the non-generic IEnumerator.Current getter and maps its result through the pool
		/// the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native DoWarp iterator at the given pointer; no native constructor is
		/// invoked.
		/// </summary>
		public _DoWarp_d__143(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("TORLANEX.E301R+<EgoMakeAni>d__128")]
	public sealed partial class _EgoMakeAni_d__128 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native nested type "&lt;EgoMakeAni&gt;d__128", which exposes only
		/// the state, current and back-reference fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles looked up by name and signature in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Again stores the class pointer before class init and before every field and method
		/// lookup.
		/// </summary>
		static _EgoMakeAni_d__128()
		{
			Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<EgoMakeAni>d__128");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, "<>4__this");
			// The trailing "System.Int32" names the single parameter type, so only a constructor
			// taking one int matches.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// The generic Current getter is looked up by its full explicit-interface name, which
			// keeps it apart from the non-generic get_Current below.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EgoMakeAni_d__128>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
