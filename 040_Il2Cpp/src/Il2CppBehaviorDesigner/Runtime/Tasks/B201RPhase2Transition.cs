/*
 * Exposes a native IL2CPP class to managed code by forwarding each call into the IL2CPP runtime
 * through method and field handles. The static constructors resolve the class pointers and method
 * handles by metadata token or name before any member runs. Instance members turn the wrapper into
 * its native pointer, invoke the native method, rethrow any native exception and wrap a returned
 * object pointer in a managed proxy. The nested class does the same for the enumerator type nested
 * under this class, and also reads and writes that object's fields directly at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy whose instances each hold a pointer to a native object of the matching IL2CPP
/// class.
/// </summary>
public class B201RPhase2Transition : B201RPatternActionBase
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public unsafe B201RPhase2Transition(nint pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942974L, XrefRangeEnd = 942979L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override IEnumerator ExecutePattern()
	{
		// Called only for its null check on the native pointer, so a wrapper with no native object
		// fails before the runtime call.
		Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the method on the object's own runtime class, so a native override in a
		// subclass is the one invoked; the null argument array fits the method's lack of
		// parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception,
		// so the pointer below is only used after a clean call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool hands back a managed wrapper for
		// the native enumerator.
		IEnumerator result = ((obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(obj) : null);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe B201RPhase2Transition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RPhase2Transition>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated, so native fields get their initial values before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static B201RPhase2Transition()
	{
		// The class pointer is found by assembly, namespace and class name, and must be set first
		// because the token lookups below take it as input.
		Il2CppClassPointerStore<B201RPhase2Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B201RPhase2Transition");
		// Runs the native class initialiser before any method handle is fetched or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPhase2Transition>.NativeClassPtr);
		// Method handles are resolved by metadata token within this class; the instance members
		// read these fields when they call.
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPhase2Transition>.NativeClassPtr, 100725612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPhase2Transition>.NativeClassPtr, 100725613);
	}

	/// <summary>
	/// Managed proxy for the native type nested under this class as "&lt;ExecutePattern&gt;d__0",
	/// resolved by that name in its static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPhase2Transition+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Object
	{
		/// <summary>
		/// Field handles only; each accessor asks the runtime for the field's byte offset on every
		/// read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int stored at the object's base address plus the field offset the
				// runtime reports for this field.
				return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Reads the raw object reference stored in the field; zero becomes null below
				// instead of a wrapper.
				IntPtr obj = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Object result;
				if (!(obj == IntPtr.Zero))
				{
					 result = Il2CppObjectPool.Get<Object>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The pointer is taken once so the same base address serves as both the owning
				// object and the start of the field address.
				IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference; a plain pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B201RPhase2Transition __4__this
		{
			get
			{
				// Same offset read as the current field, but the pointer is wrapped as the outer
				// class type.
				IntPtr obj = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B201RPhase2Transition result;
				if (!(obj == IntPtr.Zero))
				{
					 result = Il2CppObjectPool.Get<B201RPhase2Transition>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for the current field, with a null
				// value passing through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// Calls the stored getter handle directly on this object, with no lookup on its
				// runtime class as ExecutePattern does.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Object result;
				if (!(obj == IntPtr.Zero))
				{
					 result = Il2CppObjectPool.Get<Object>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// Same direct call as the generic Current getter, but through the handle for the
				// non-generic interface getter.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Object result;
				if (!(obj == IntPtr.Zero))
				{
					 result = Il2CppObjectPool.Get<Object>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Dispose through its handle; any native exception is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942967L, XrefRangeEnd = 942969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool result boxed as an object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 942969L, XrefRangeEnd = 942974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset; a native exception is rethrown as managed, as with the
			// other forwarders.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator object, as the object pool does when handing out
		/// proxies.
		/// </summary>
		public _ExecutePattern_d__0(nint pointer)
			: base(pointer)
		{
		}

		static _ExecutePattern_d__0()
		{
			// The nested type is looked up by name inside the outer class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPhase2Transition>.NativeClassPtr, "<ExecutePattern>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			// Fields are resolved by name, while the methods below are resolved by metadata token
			// within the nested class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725614);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725615);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725616);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725617);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725618);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725619);
		}
	}

	/// <summary>
	/// Set by the outer static constructor and read by ExecutePattern for its virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	/// <summary>
	/// Set by the outer static constructor and invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
