/*
 * Exposes a native behaviour-tree task to managed code by forwarding every member to the IL2CPP
 * runtime. The static constructors resolve the native class, field and method handles once, and
 * each later call or property access uses those cached handles. The lifecycle hooks OnStart,
 * OnUpdate and OnEnd are dispatched virtually on the native object, and Pattern returns a native
 * iterator whose state machine is wrapped by the nested class. The boss and failed properties read
 * and write the native fields in place at their runtime offsets, so the wrapper itself holds no
 * copy of either value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each instance is a thin handle around a native object pointer; the base class keeps that
/// pointer.
/// </summary>
public class B102StartMissileGroggyForPatternPalette : Action
{
	/// <summary>
	/// Field handle for the native boss field, used only to look up its byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_failed;

	/// <summary>
	/// Method handles, one per wrapped native method; they stay zero until the static constructor
	/// fills them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before the first call; the
	/// class pointer must be resolved first because every later lookup is made against it.
	/// </summary>
	static B102StartMissileGroggyForPatternPalette()
	{
		Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B102StartMissileGroggyForPatternPalette");
		// Initializing the native class runs its own static setup, so field offsets and methods
		// are ready before they are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_failed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, "failed");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one exact overload.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, 100725369);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, 100725370);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, 100725371);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, 100725372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, 100725373);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941350, XrefRangeEnd = 941367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The result is discarded; the call only makes the method throw early if this wrapper no
		// longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method takes no parameters, so a null argument array is passed.
		nint* arguments = null;
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Any exception thrown on the native side comes back through the out value and is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// The runtime returns value-type results boxed, so the result is a pointer to a boxed
		// TaskStatus.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the enum value inside the box, which is read and returned.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941367, XrefRangeEnd = 941372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941372, XrefRangeEnd = 941377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Pattern is invoked through its handle directly, with no virtual lookup, matching its
		// private non-virtual native declaration.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a wrapper for that pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a new native object and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102StartMissileGroggyForPatternPalette()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public B102StartMissileGroggyForPatternPalette(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The boss value lives in the native object's field, not in this wrapper, so each read and
	/// write goes to native memory.
	/// </summary>
	public unsafe BraraRo.B102 boss
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported byte offset of
			// the field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint value = *(nint*)fieldAddress;
			// A stored zero pointer is returned as null rather than wrapped.
			return value == 0 ? null : Il2CppObjectPool.Get<BraraRo.B102>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored through the write barrier is seen by the garbage collector, which
			// a plain pointer write would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool field: reads and writes go straight to native memory at the field's offset.
	/// </summary>
	public unsafe bool failed
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failed));
			return *(bool*)fieldAddress;
		}
		// A bool holds no object reference, so no write barrier is needed here.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failed)) = value;
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B102StartMissileGroggyForPatternPalette+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Il2CppSystem.Object
	{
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
		/// Resolves the nested type through the outer class pointer, so the outer static
		/// constructor runs first.
		/// </summary>
		static _Pattern_d__5()
		{
			Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102StartMissileGroggyForPatternPalette>.NativeClassPtr, "<Pattern>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725374);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725375);
			// MoveNext advances the native iterator; the Current getters read what the last step
			// produced.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725376);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725377);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725378);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725379);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941342, XrefRangeEnd = 941345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the native getter for the generic IEnumerator interface; Current below calls the
		/// non-generic one, and each has its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from the getter becomes null; otherwise the pool supplies a
				// wrapper.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941345, XrefRangeEnd = 941350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _Pattern_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw iterator position stored in the native object; it is read and written directly with
		/// no call into iterator code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded by the iterator, read or written directly in its native field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter goes through the write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the iterator to the task that created it.
		/// </summary>
		public unsafe B102StartMissileGroggyForPatternPalette __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)fieldAddress;
				// A zero pointer is returned as null; any other value is handed to the object pool
				// to get a task wrapper.
				return value == 0 ? null : Il2CppObjectPool.Get<B102StartMissileGroggyForPatternPalette>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
