/*
 * Lets managed code drive the native iterator object behind
 * B301RGroundDiagonalDiveCombo.ExecutePattern. The static constructor finds the nested native
 * class, then its field handles by name and its method handles by metadata token; every member
 * depends on those handles. The state, current and owner properties read and write native memory
 * directly at the object address plus the field offset. The methods instead call into the native
 * runtime through il2cpp_runtime_invoke and turn any native exception into a managed one. Object
 * results map a zero pointer to null and any other pointer to a wrapper from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B301RGroundDiagonalDiveCombo : B301RPatternActionBase
{
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RGroundDiagonalDiveCombo+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the &lt;&gt;1__state field, set once in the static constructor; the
		/// field's offset is looked up from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for &lt;&gt;2__current, the object the iterator last produced.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for &lt;&gt;4__this, the owning B301RGroundDiagonalDiveCombo instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator state as an int stored in native memory; no runtime call is made, so reads show
		/// exactly what the native iterator holds at that moment.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field at object address plus field
				// offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds no object, so null is returned rather than
				// a wrapper.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier instead of a raw pointer write so
				// the native collector tracks the new reference; a null value becomes a zero
				// pointer because the plain Il2CppObjectBaseToPtr accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owner reference, read and written the same way as __2__current, with null for a zero
		/// pointer.
		/// </summary>
		public unsafe B301RGroundDiagonalDiveCombo __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B301RGroundDiagonalDiveCombo>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes sure this wrapper has a native object,
			// throwing if it does not, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Runs the native Dispose on this object with no arguments; a native exception is
			// reported through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Rethrows a non-zero exc as a managed exception, so a native failure reaches the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943053L, XrefRangeEnd = 943055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The native bool result comes back boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads one byte: any non-zero value is true, meaning a new Current is
			// ready; false means the sequence has ended.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// Calls the native generic get_Current, which returns the object the iterator last
				// yielded.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero result means the iterator yielded null (or nothing yet), so null is
				// returned.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943055L, XrefRangeEnd = 943060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native Reset; whatever that does or throws is passed back through
			// exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The non-generic Current has its own native method handle, but its result is
				// handled exactly like the generic getter's.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at the given pointer without running any native
		/// constructor.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ExecutePattern_d__0()
		{
			// Finds the nested native class by its runtime name under the outer class pointer, so
			// it relies on that outer pointer having been set first.
			Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo>.NativeClassPtr, "<ExecutePattern>d__0");
			// Runs the native class initialisation before any field or method is looked up in it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr);
			// Fields are found by their runtime names, including the angle-bracket characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token; each token must match this class in the loaded
			// runtime or the handle will not resolve.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, 100725665u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, 100725666u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, 100725667u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, 100725668u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, 100725669u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo._ExecutePattern_d__0>.NativeClassPtr, 100725670u);
		}
	}
}
