/*
 * Exposes a native class from the IL2CPP runtime, and an enumerator type nested in it, as managed
 * proxy objects. Each method gets the object's native pointer, calls il2cpp_runtime_invoke with a
 * method handle that the static constructor looked up once, turns any native exception into a
 * managed throw, and converts the result back. Value results are unboxed, and object results
 * become pooled wrappers, or null for a zero pointer. Field properties read and write memory
 * directly at the native field's offset, and reference writes go through the GC write barrier. The
 * static constructors store every handle, so they must run before any member is used, and the
 * nested type's lookup depends on the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A wrapper holds only a native pointer. The parameterless constructor creates a new native
/// object, while the pointer constructor adopts one that already exists.
/// </summary>
public class B302FireBullet : Action
{
	/// <summary>
	/// Wraps the nested native type "&lt;Pattern&gt;d__5". Its methods forward to that object's
	/// enumerator methods, and its properties read its state, current-value and owner fields in
	/// place.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302FireBullet+<Pattern>d__5")]
	public sealed class PatternIterator : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that the wrapper has a native pointer before invoking. The result is thrown
			// away, and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// None of these methods take parameters, so a null argument array is passed.
			void** arguments = null;
			// Calls the fixed method handle directly, with no vtable lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
			// A zero exception pointer means the call succeeded. Otherwise the native exception is
			// rethrown as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944124, XrefRangeEnd = 944126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. il2cpp_object_unbox gives the address of its
			// payload, which is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944126, XrefRangeEnd = 944131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Any other pointer gets a wrapper from
				// Il2CppObjectPool.
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Uses a different native handle from Current, the generic IEnumerator&lt;object&gt;
		/// getter, but returns the same wrapped object type.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** arguments = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public PatternIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw int in the native object's state field without calling into the
		/// object.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// The address is the object's base plus the field offset, which is queried from
				// the field handle on each access.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
				nint pointer = *(nint*)fieldAddress;
				// A zero stored pointer gives null rather than a wrapper around address zero.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference, which a raw pointer write would skip. The value is converted with
				// the non-throwing helper so that null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native field "&lt;&gt;4__this", returned as a wrapper of the outer task type.
		/// </summary>
		public unsafe B302FireBullet Owner
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<B302FireBullet>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor, and only their offsets are
		/// used later.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_CurrentValue;

		private static readonly nint NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Method handles start out zero and are filled in by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static PatternIterator()
		{
			// Searches for the nested type under the outer class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<PatternIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, "<Pattern>d__5");
			// Runs native class initialization before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr);
			// These field names are the native ones, which the State, CurrentValue and Owner
			// properties map to.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100725939);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100725940);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100725941);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100725942);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100725943);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100725944);
		}
	}

	/// <summary>
	/// Reads and writes the native field "boss". A zero pointer reads back as null, and setting
	/// null stores zero.
	/// </summary>
	public unsafe Il2Cpp.B302 boss
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint pointer = *(nint*)fieldAddress;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.B302>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the iterator's reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the class by assembly, namespace and type name, initializes it, then resolves one
	/// field and six method handles for the members below.
	/// </summary>
	static B302FireBullet()
	{
		Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302FireBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, 100725933);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, 100725934);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, 100725935);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, 100725936);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, 100725937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr, 100725938);
	}

	/// <summary>
	/// The virtual lifecycle methods resolve the handle against the object's actual native class,
	/// so the call reaches any override lower in the native hierarchy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944131, XrefRangeEnd = 944146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		// Uses the non-throwing pointer conversion for the lookup, since the NotNull call just
		// above has already rejected an unbacked wrapper.
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// InitTask calls its handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944146, XrefRangeEnd = 944154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native override through the vtable and returns its status.
	/// </summary>
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native enum is unboxed and read as the managed TaskStatus, which requires both
		// to share the same underlying layout.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatched virtually, the same way as OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as the managed IEnumerator interface, or null when the
	/// native method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944154, XrefRangeEnd = 944159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, because il2cpp_object_new alone does not run
	/// constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe B302FireBullet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302FireBullet>.NativeClassPtr))
	{
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object with no native call, so the object's state is whatever it
	/// already holds.
	/// </summary>
	public B302FireBullet(nint pointer)
		: base(pointer)
	{
	}
}
