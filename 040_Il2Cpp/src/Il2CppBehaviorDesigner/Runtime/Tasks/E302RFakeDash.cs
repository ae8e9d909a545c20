/*
 * Exposes a native game-runtime class and its nested enumerator type to managed code through
 * Il2CppInterop, so every member forwards to the native object behind the wrapper instead of
 * running logic of its own. The static constructors run first. They find the native class pointer,
 * make sure the runtime has initialised that class, and then resolve method handles by token and
 * field handles by name. The nested type is looked up under the outer class's pointer, so it
 * relies on that pointer being set. Methods invoke a resolved native method on this object's
 * pointer and rethrow any native exception, while properties read or write field memory at offsets
 * from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Object = Il2CppSystem.Object;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of the native class. Its only behaviour is the ExecutePattern override and the two
/// constructors, all of which call into native code.
/// </summary>
public class E302RFakeDash : E302RPatternActionBase
{
	/// <summary>
	/// Wraps the nested native enumerator type. Its fields live in native memory and are reached
	/// through offsets reported by the runtime, so this wrapper keeps no copy of them.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RFakeDash+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Object
	{
		/// <summary>
		/// The state is a plain int, so both accessors dereference the field address directly. No
		/// garbage-collector write barrier is needed, unlike the reference-typed properties below.
		/// The offset is fetched again on every access.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
				*(int*)fieldPtr.ToPointer() = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957691, XrefRangeEnd = 957694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Throws early if this wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes null as the argument array because the native method takes no parameters. The
			// native result comes back boxed, which is why it is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer becomes a managed throw here, so the unbox on the next
			// line only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957694, XrefRangeEnd = 957699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same invoke-then-rethrow pattern as MoveNext, with no return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards disposal to the native enumerator. Nothing on the managed side is released
			// here.
			IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native getter instead of reading the current field. This lets the
				// native implementation decide what is returned.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Object obj;
				// A zero pointer maps to null. Any other pointer is turned into a managed wrapper
				// through the object pool rather than by constructing one directly.
				if (!(val == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<Object>(val);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Identical to the non-generic getter except that it invokes the native method for the
		/// generic interface.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(_ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Object obj;
				if (!(val == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<Object>(val);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Unlike the two interface getters, this reads the current field straight from native
		/// memory and makes no native call.
		/// </summary>
		public unsafe Object Current
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
				IntPtr val = *(IntPtr*)fieldPtr.ToPointer();
				Object val2;
				if (!(val == default(IntPtr)))
				{
					val2 = Il2CppObjectPool.Get<Object>(val);
				}
				else
				{
					val2 = null;
				}
				return val2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference inside a native heap object, so it goes through the write
				// barrier so the garbage collector sees the new reference. A null value writes a
				// zero pointer because the non-NotNull conversion is used.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field that points back to the owning outer-class instance, using
		/// the same null-or-pooled-wrapper mapping as Current.
		/// </summary>
		public unsafe E302RFakeDash Owner
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)fieldPtr.ToPointer();
				E302RFakeDash val2;
				if (!(val == default(IntPtr)))
				{
					val2 = Il2CppObjectPool.Get<E302RFakeDash>(val);
				}
				else
				{
					val2 = null;
				}
				return val2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(_ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved by their native names in the static constructor. Each
		/// accessor turns them into byte offsets on demand.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters here: the nested class pointer must exist before the runtime class can be
		/// initialised. It must also be initialised before fields and methods are looked up on it.
		/// </summary>
		static _ExecutePattern_d__0()
		{
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RFakeDash>.NativeClassPtr, "<ExecutePattern>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name, so each handle depends on the
			// token matching the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728022);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728023);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728024);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728025);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728026);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728027);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957699, XrefRangeEnd = 957704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for the object's actual runtime class before invoking, so a native
		// subclass's own ExecutePattern runs. The base method is not called directly.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RFakeDash.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IEnumerator result;
		// A zero pointer from native code is returned as null rather than wrapped.
		if (!(val == default(IntPtr)))
		{
			result = Il2CppObjectPool.Get<IEnumerator>(val);
			return result;
		}
		result = null;
		return result;
	}

	static E302RFakeDash()
	{
		// The class is found by assembly file, namespace and type name. If any of these do not
		// match the loaded runtime, this pointer cannot be obtained.
		Il2CppClassPointerStore<E302RFakeDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RFakeDash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RFakeDash>.NativeClassPtr);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RFakeDash>.NativeClassPtr, 100728020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RFakeDash>.NativeClassPtr, 100728021);
	}

	/// <summary>
	/// Creating an instance is a two-step process. The chained constructor first allocates an
	/// uninitialised native object of this class, and then the native parameterless constructor is
	/// invoked on it. An exception raised there is rethrown after allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302RFakeDash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RFakeDash>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(E302RFakeDash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native pointer already exists, for example by the object pool. It skips
	/// allocation and native construction.
	/// </summary>
	public E302RFakeDash(IntPtr pointer)
		: base(pointer)
	{
	}
}
