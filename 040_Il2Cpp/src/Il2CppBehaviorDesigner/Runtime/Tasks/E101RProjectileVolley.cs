/*
 * Exposes a native IL2CPP behaviour task class and its nested enumerator type to managed code,
 * without holding any managed state of their own. Each static constructor first resolves the
 * native class pointer and initialises the class. It then looks up field handles by name and
 * method handles by metadata token. Properties read or write the native object's memory at the
 * field's offset. Methods pass their handle to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. ExecutePattern returns a native enumerator, and the nested type gives access
 * to that kind of object's fields and interface methods.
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
/// Managed wrapper over the native class; every instance refers to a native object through the
/// pointer kept by the base wrapper, and all reads and calls go through that pointer.
/// </summary>
public class E101RProjectileVolley : E101RPatternActionBase
{
	/// <summary>
	/// Wraps a native enumerator object; it has only a pointer constructor, so instances come from
	/// an existing native object rather than being created here.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RProjectileVolley+<ExecutePattern>d__7")]
	public sealed class _ExecutePattern_d__7 : Object
	{
		/// <summary>
		/// Field handle filled once by the static constructor; il2cpp_field_get_offset turns it
		/// into a byte offset on every access, so the handle must be set before any property is
		/// used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Handles below are looked up by metadata token in the static constructor; the constructor
		/// handle taking an Int32 is resolved but not called in this type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at its offset, with no native call, so no native
		/// exception can come from this property.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer maps to null; otherwise Il2CppObjectPool supplies a managed
		/// wrapper for the same native object.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
			}
		}

		/// <summary>
		/// Reference field typed as the outer class; read and written the same way as __2__current,
		/// with null mapped to a zero pointer.
		/// </summary>
		public unsafe E101RProjectileVolley __4__this
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E101RProjectileVolley>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : default(IntPtr));
			}
		}

		/// <summary>
		/// Int field accessed in place like __1__state, with no native call.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, this calls the native getter through its handle instead of reading
		/// the field directly.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a nonzero exc pointer into a managed exception; when exc is zero it
				// returns and the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(value);
				}
				return null;
			}
		}

		/// <summary>
		/// Same as the non-generic getter, but the generic interface's getter handle is invoked.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(value);
				}
				return null;
			}
		}

		/// <summary>
		/// Runs the native Dispose through its interface method handle; no managed cleanup happens
		/// here.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step per call; the boxed bool that
		/// il2cpp_runtime_invoke returns is unboxed to give the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954439, XrefRangeEnd = 954445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native Reset; any exception it raises surfaces as a managed exception after
		/// the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954445, XrefRangeEnd = 954450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public _ExecutePattern_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native class by name under the outer class pointer, so the outer class
		/// pointer must already be resolved when this runs.
		/// </summary>
		static _ExecutePattern_d__7()
		{
			Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, "<ExecutePattern>d__7");
			// The class is initialised before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, "<i>5__2");
			// Method handles are found by metadata token, so these numbers must match the loaded
			// native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, 100727426);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, 100727427);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, 100727428);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, 100727429);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, 100727430);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__7>.NativeClassPtr, 100727431);
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled by its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_receivedProjectileEvent;

	private static readonly nint NativeFieldInfoPtr_nextNodeWaitTimes;

	private static readonly nint NativeFieldInfoPtr_waitEndTime;

	/// <summary>
	/// Method handles for the outer class, each looked up by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimProjectileAttackStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ExecutePattern_b__7_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ExecutePattern_b__7_1_Private_Boolean_0;

	/// <summary>
	/// Bool stored in place at its offset; reading or writing it does not call into native code.
	/// </summary>
	public unsafe bool receivedProjectileEvent
	{
		get
		{
			return *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedProjectileEvent));
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedProjectileEvent)) = value;
		}
	}

	/// <summary>
	/// Float array field; a zero pointer gives null, otherwise a pooled Il2CppStructArray wrapper
	/// over the native array is returned.
	/// </summary>
	public unsafe Il2CppStructArray<float> nextNodeWaitTimes
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives a zero pointer for a null array, and the write barrier
			// keeps the garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored in place at its offset, read and written without a native call.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
			return *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			*(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// Resolved through il2cpp_object_get_virtual_method, so the implementation for the object's
	/// actual native class is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954450, XrefRangeEnd = 954465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnAwake; exceptions from the native method are raised after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RegisterCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as RegisterCurrentTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954465, XrefRangeEnd = 954466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle, with no virtual lookup, so the method stored for this
	/// class always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 954468, RefRangeEnd = 954469, XrefRangeStart = 954466, XrefRangeEnd = 954468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimProjectileAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimProjectileAttackStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually; the returned native enumerator is wrapped from the pool, and a zero
	/// result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954469, XrefRangeEnd = 954474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(value);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, hands it to the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E101RProjectileVolley()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is raised here after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by handle; the native bool comes back boxed and is unboxed below.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _ExecutePattern_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__7_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954474, XrefRangeEnd = 954477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ExecutePattern_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__7_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public E101RProjectileVolley(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then initialises it before any field or
	/// method handle is looked up.
	/// </summary>
	static E101RProjectileVolley()
	{
		Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101RProjectileVolley");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr);
		NativeFieldInfoPtr_receivedProjectileEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, "receivedProjectileEvent");
		// The native field is looked up under a name that differs from the managed property name,
		// so the lookup string must stay exactly as written.
		NativeFieldInfoPtr_nextNodeWaitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, "다음_노드_대기시간");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, "waitEndTime");
		// Token lookups for the methods; they rely on the class pointer resolved above.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727418);
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727419);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727420);
		NativeMethodInfoPtr_OnAnimProjectileAttackStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727421);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727423);
		NativeMethodInfoPtr__ExecutePattern_b__7_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727424);
		NativeMethodInfoPtr__ExecutePattern_b__7_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RProjectileVolley>.NativeClassPtr, 100727425);
	}
}
