/*
 * Gives managed code access to a native behavior-tree task object and to the native enumerator
 * that its ExecutePattern method returns. Every wrapper holds only a pointer to its native object.
 * Field properties compute an address as that pointer plus a field offset found at type load, then
 * read or write memory there directly. Method wrappers forward each call through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The static constructors
 * must finish resolving the class, field and method handles before any member is used, and the
 * nested type is found through the outer class handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wraps the native task. Its two float arrays, two float timings and three virtual methods live in
/// native memory, and this class only reaches them through the cached handles below.
/// </summary>
public class B001RSwingAttack : B001RPatternActionBase
{
	/// <summary>
	/// Wraps the native enumerator object for ExecutePattern. It exposes its state integer, its
	/// current value and its back-reference to the owning task, plus the enumerator interface
	/// methods.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RSwingAttack+<ExecutePattern>d__5")]
	public sealed class _ExecutePattern_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below is set once in the static constructor and is read-only after that, so
		/// every property and method depends on that constructor having run.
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

		/// <summary>
		/// Reads and writes the native state integer in place. For example, with the object at
		/// 0x1000 and a field offset of 0x10, the value lives at 0x1010. It is a value type, so the
		/// write needs no garbage-collector barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer comes back as null. Any other pointer is turned into a wrapper by
		/// Il2CppObjectPool instead of being wrapped by hand.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through the runtime's write barrier so the
				// native garbage collector sees the new reference. A raw pointer store here would
				// skip that. Il2CppObjectBaseToPtr accepts null, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the task that created this enumerator, read and written the same way
		/// as the current value.
		/// </summary>
		public unsafe B001RSwingAttack __4__this
		{
			get
			{
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B001RSwingAttack result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B001RSwingAttack>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The discarded call only checks that this wrapper still has a native object, so a
			// dead wrapper fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is called directly, with no virtual lookup, and with no arguments. A
			// native exception comes back through exc and is rethrown as a managed exception on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939190, XrefRangeEnd = 939197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and read as a one-byte
			// bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Goes through the generic IEnumerator&lt;object&gt; slot. It returns the same kind of
		/// value as Current below, but by a different native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				// A zero result means the native current value is null. No wrapper is created for
				// it.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939197, XrefRangeEnd = 939202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to the native method. Whatever the native side does, including
			// throwing, is passed on as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, with the same null-to-null and pooled-wrapper
		/// conversion as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		static _ExecutePattern_d__5()
		{
			// The nested native type is located inside the outer class handle, so this depends on
			// the B001RSwingAttack class pointer already being resolved.
			Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, "<ExecutePattern>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr);
			// Field handles are looked up by their native names. The offsets are computed on each
			// access from these handles rather than being stored.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token, not by name. A token that does not
			// match the loaded assembly leaves the wrapper calling the wrong method or nothing.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, 100725001);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, 100725002);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, 100725003);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, 100725004);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, 100725005);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__5>.NativeClassPtr, 100725006);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer and runs no native constructor.
		/// </summary>
		public _ExecutePattern_d__5(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These two handles point at native fields looked up by the non-ASCII names in the static
	/// constructor. The property names for them are kept as they stand.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

	private static readonly nint NativeFieldInfoPtr_warningTime;

	private static readonly nint NativeFieldInfoPtr_waitEndTime;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			// Gets the address of the array reference inside the object and dereferences it. A
			// null native array is returned as null.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
			nint num = *(nint*)intPtr;
			Il2CppStructArray<float> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, like the other reference
			// fields. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1));
			nint num = *(nint*)intPtr;
			Il2CppStructArray<float> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float read and written at object pointer plus field offset. No barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	public unsafe float waitEndTime
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	static B001RSwingAttack()
	{
		// Looks up the native class by assembly, namespace and name, then initializes it before
		// any field or method handle is taken from it.
		Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RSwingAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr);
		// Resolves the two array fields by their exact native names. A mismatch yields a handle
		// that makes later offset lookups fail.
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, "경고시간");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, "대기시간");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, "waitEndTime");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, 100724997);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, 100724998);
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, 100724999);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr, 100725000);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939202, XrefRangeEnd = 939214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The task methods use il2cpp_object_get_virtual_method, so a native subclass's override
		// runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939214, XrefRangeEnd = 939219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native enumerator, normally a _ExecutePattern_d__5 instance. It is wrapped
		// here as the general IEnumerator interface, and zero becomes null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939219, XrefRangeEnd = 939221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForceStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtually dispatched like OnAwake. Any exception the native override throws is rethrown
		// after the call returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B001RSwingAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RSwingAttack>.NativeClassPtr))
	{
		// Without this invoke, the object would exist with its fields still at their zero
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object the native runtime already created. The native constructor is not run again.
	/// </summary>
	public B001RSwingAttack(nint pointer)
		: base(pointer)
	{
	}
}
