/*
 * Exposes a native behavior task and its pattern enumerator to managed code. Each member forwards
 * to a native method or field that IL2CPP looks up by class name, field name or metadata token.
 * The static constructors must run first: they resolve the class pointer and then every handle,
 * and all later calls depend on those handles. ExecutePattern calls the native virtual method and
 * wraps the enumerator it returns. The nested _ExecutePattern_d__0 type wraps a native object of
 * the class named <ExecutePattern>d__0: it reads that object's state, current value and owning
 * task straight from native memory, and it forwards MoveNext, Reset, Dispose and both Current
 * getters to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B301RSwordEmissionCombo : B301RPatternActionBase
{
	/// <summary>
	/// Wraps a native enumerator object nested inside B301RSwordEmissionCombo. Its property
	/// accessors read and write the object's fields at offsets that the runtime reports, so they
	/// make no native method call.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RSwordEmissionCombo+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// Adds the runtime-reported field offset to the object's base address and
				// dereferences it as an int. The value is only as valid as the native pointer this
				// wrapper holds.
				return *(int*)(unchecked(checked((nint)(void*)base.Pointer) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(unchecked(checked((nint)(void*)base.Pointer) + unchecked((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored at the field's offset inside the native object.
				IntPtr intPtr = *(IntPtr*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				object result;
				// A zero pointer yields null, so a field that was never set does not produce a
				// wrapper around address zero.
				if (!((nint)intPtr == 0))
				{
					object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				else
				{
					result = default(Il2CppSystem.Object);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores the reference through the GC write barrier rather than with a raw pointer
				// write, so the native collector is told about the new reference held in the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe B301RSwordEmissionCombo __4__this
		{
			get
			{
				// Reads the pointer to the owning task object from the native field, using the
				// same offset arithmetic as the other field accessors.
				IntPtr intPtr = *(IntPtr*)((nint)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B301RSwordEmissionCombo result;
				if (!((nint)intPtr == 0))
				{
					// Wraps the native pointer as a B301RSwordEmissionCombo so that callers can
					// reach the owning task's managed members.
					B301RSwordEmissionCombo @object = Il2CppObjectPool.Get<B301RSwordEmissionCombo>(intPtr);
					result = @object;
				}
				else
				{
					result = default(B301RSwordEmissionCombo);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Uses the same write-barrier store as the current-value setter, so the collector
				// sees the new owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Object fem
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Invokes the native generic IEnumerator<object>.Current getter. The exception
				// check runs before the result is used, so a native failure surfaces as a managed
				// exception and not as a bad pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				IntPtr intPtr2 = intPtr;
				object result;
				if (!((nint)intPtr2 == 0))
				{
					object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = default(Il2CppSystem.Object);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		public unsafe Il2CppSystem.Object fen
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same as fem, but it calls the non-generic IEnumerator.Current getter; the two
				// differ only in which native method handle they invoke.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				IntPtr intPtr2 = intPtr;
				object result;
				if (!((nint)intPtr2 == 0))
				{
					object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = default(Il2CppSystem.Object);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Field and method handles start as zero and are filled only by the static constructor
		/// below. Every accessor reads one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static _ExecutePattern_d__0()
		{
			// Finds the nested class under the outer class's stored native pointer, so that outer
			// pointer must already be set.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RSwordEmissionCombo>.NativeClassPtr, "<ExecutePattern>d__0");
			// Initializes the native class before any field or method lookup, so its static state
			// is ready when the handles are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Resolves each method handle by its metadata token within this class; a token that
			// does not match leaves that method unusable.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725828);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725827);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725826);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725830);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725829);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725825);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Runs the native Dispose on this object, then rethrows any native exception as a
			// managed one.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943547, XrefRangeEnd = 943549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Advances the native enumerator. The result comes back as a boxed native value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxes the returned bool. True means the native enumerator has a new Current; false
			// means it has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943549, XrefRangeEnd = 943554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Forwards Reset to the native method, so whatever that method does, including
			// throwing, reaches the caller as an exception.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// keep whatever state they already had.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native ExecutePattern method, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943554, XrefRangeEnd = 943559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Looks up the override that belongs to the native object's actual class before invoking
		// it. A native subclass's own ExecutePattern therefore runs, not just this class's
		// version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A null native result maps to a null managed enumerator instead of a wrapper.
		if (!((nint)intPtr3 == 0))
		{
			Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = @object;
		}
		else
		{
			result = default(Il2CppSystem.Collections.IEnumerator);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301RSwordEmissionCombo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RSwordEmissionCombo>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object, so Pointer is valid here.
		// This line then runs the native parameterless constructor on it and rethrows any native
		// exception.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native instance and skips both allocation and the native constructor.
	/// </summary>
	public B301RSwordEmissionCombo(IntPtr pointer)
		: base(pointer)
	{
	}

	static B301RSwordEmissionCombo()
	{
		// Locates the class by assembly, namespace and name. The class init and both token lookups
		// that follow depend on this pointer.
		Il2CppClassPointerStore<B301RSwordEmissionCombo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RSwordEmissionCombo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSwordEmissionCombo>.NativeClassPtr);
		// Both handles come from metadata tokens in the same class, so they stay zero if the class
		// lookup above failed.
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSwordEmissionCombo>.NativeClassPtr, 100725823);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSwordEmissionCombo>.NativeClassPtr, 100725824);
	}
}
