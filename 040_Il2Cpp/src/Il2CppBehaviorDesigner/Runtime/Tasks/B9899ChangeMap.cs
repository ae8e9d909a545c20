/*
 * Exposes a native task class to managed code. Every member forwards to the native object behind
 * this wrapper and holds no logic of its own. The static constructors resolve the native class,
 * its fields and its methods once, and every later call or field access relies on those cached
 * pointers. OnStart, OnUpdate and OnEnd are dispatched virtually through the native object.
 * Pattern returns a native enumerator, whose nested wrapper exposes its state, current value and
 * owning task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wraps one native object by pointer, which is handed to the Action base.
/// </summary>
public class B9899ChangeMap : Action
{
	/// <summary>
	/// Handle of the native boss field. On each access, the boss property adds the offset the
	/// runtime reports for this field to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// The C# runtime runs the static constructor before any member here is used, so these handles
	/// are set before any call reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B9899ChangeMap()
	{
		// The class pointer is resolved and the native class initialized first, because every
		// field and method lookup below takes that pointer.
		Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9899ChangeMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr, "boss");
		// Methods are looked up by metadata token rather than by name, and each token must stay
		// paired with the handle it fills.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr, 100724320);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr, 100724321);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr, 100724322);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr, 100724323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr, 100724324);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932758, XrefRangeEnd = 932773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Called for its check alone. The result is discarded, and the pointer is fetched again
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc2;
		// The method is resolved through the native object's virtual table, so a native override
		// runs instead of the base body. The argument array is null because the method takes none,
		// and any native exception comes back in exc2.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		// A non-zero exc2 becomes a managed exception, so a native failure surfaces at this call
		// instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc2;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// The invoke returns a boxed native value. Unboxing gives a pointer to the raw enum, which
		// is read as TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc2;
		// Same virtual dispatch as OnStart, and nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932773, XrefRangeEnd = 932778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc2;
		// Unlike the three task hooks, Pattern is invoked directly through its handle, with no
		// virtual lookup.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		nint intPtr = ptr2;
		// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the native
		// enumerator.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it. Without that last invoke the object would exist but
	/// stay unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9899ChangeMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr))
	{
		nint exc2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public B9899ChangeMap(nint pointer)
		: base(pointer)
	{
	}

	public unsafe BraraRo.B9899 boss
	{
		get
		{
			// The field's address is the object's address plus the reported offset. The slot holds
			// a native object pointer, and zero reads back as null.
			nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint intPtr = *(nint*)ptr2;
			return (intPtr != 0) ? Il2CppObjectPool.Get<BraraRo.B9899>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A plain memory write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native enumerator that Pattern returns. __1__state holds its state, __2__current
	/// the current value and __4__this the task that created it.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899ChangeMap+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor below, read at their reported
		/// offsets by the properties further down.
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
		/// Invokes the native Dispose directly, without a virtual table lookup, as every method of
		/// this nested type does.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932752, XrefRangeEnd = 932753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// The boxed native bool is unboxed and read; false means the enumerator has no further
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Both Current properties call separate native getters and map a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc2;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				nint intPtr = ptr2;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932753, XrefRangeEnd = 932758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc2;
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
				nint intPtr = ptr2;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		static _Pattern_d__4()
		{
			// The nested type is found through the outer class pointer, so the outer class must
			// resolve first. Field names must match the native names exactly, angle brackets
			// included.
			Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899ChangeMap>.NativeClassPtr, "<Pattern>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724325);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724326);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724327);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724328);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724329);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724330);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer without running any native constructor.
		/// </summary>
		public _Pattern_d__4(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// State is a plain int inside the native object, so it is read and written in
				// place with no write barrier.
				return *(int*)ptr2;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot holds a native object pointer, and zero reads back as null.
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)ptr2;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write barrier as for boss, since this slot holds a reference the collector
				// must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B9899ChangeMap __4__this
		{
			get
			{
				// Reads the owning task's pointer from the native slot and returns the pooled
				// wrapper for it, or null when the slot is zero.
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)ptr2;
				return (intPtr != 0) ? Il2CppObjectPool.Get<B9899ChangeMap>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owning task is a reference, so it too is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
