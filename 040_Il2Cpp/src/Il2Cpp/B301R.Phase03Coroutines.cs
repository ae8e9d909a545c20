/*
 * Wraps three iterator state-machine types nested in B301R, so managed code can drive native
 * IL2CPP objects. Each wrapper holds a pointer to its native object. Field properties read and
 * write native memory at offsets looked up from static field-info handles. Method wrappers forward
 * to the native method through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The two static constructors shown resolve the native class, fields and methods before the
 * properties and methods use those handles; the runtime runs them on first access to the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	public sealed partial class _DoPattern_d__122 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iterator position held in the native object. It is read and written as a raw 32-bit int
		/// at the field's offset, with no write barrier, since the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field offsets count from the start of the native object, so adding one to the
				// object pointer gives the field's address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded. A zero pointer in the field reads as null; any other
		/// pointer is wrapped as Il2CppSystem.Object, whatever more derived type the native value
		/// has.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector sees the new reference. A null value
				// becomes a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning B301R instance of this iterator. It is stored as a native reference and wrapped
		/// on read the same way as __2__current.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<B301R>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Current getter instead of reading __2__current directly, so
		/// whatever that native getter does still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer; zero means the call finished normally.
				nint num = default(nint);
				// The argument array is null because the getter takes no arguments; the return
				// value is a native object pointer, zero for null.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Throws a managed exception wrapping the native one when num is nonzero, before
				// the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
		}

		/// <summary>
		/// Forwards to this state machine's native IEnumerator.Reset and rethrows any exception it
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132536, XrefRangeEnd = 132541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The result is discarded; the call only fails fast when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor, so
		/// callers must pass a live instance of this nested type.
		/// </summary>
		public _DoPattern_d__122(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native state machine that keeps a first-loop flag and a list of ints alongside the usual
	/// state, current value and owner. Its handles are resolved once in the static constructor and
	/// shared by all instances.
	/// </summary>
	[ObfuscatedName("B301R+<DoPhase03>d__435")]
	public sealed class _DoPhase03_d__435 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handles set by the static constructor; every property uses them to
		/// find the field's offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__isFirstLoop_5__2;

		private static readonly nint NativeFieldInfoPtr__randomIndexList_5__3;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Iterator position, read and written directly as a 32-bit int with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null. Writes use the GC write barrier because this field holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning B301R of this iterator, wrapped on read and stored through the write barrier.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<B301R>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool stored as one byte. Any nonzero byte reads as true, and a write stores
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool _isFirstLoop_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstLoop_5__2);
				return *(byte*)num != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstLoop_5__2)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// List of ints held by the native iterator. A zero pointer reads as null, and setting null
		/// stores zero through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _randomIndexList_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomIndexList_5__3);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomIndexList_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each Current property calls its own native getter: the generic IEnumerator&lt;object&gt;
		/// one here, the non-generic one below. Both unwrap the returned pointer the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// A native exception is rethrown before the pointer is wrapped, so a failing
				// getter never yields a partial result.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
		}

		/// <summary>
		/// Runs once, before any static handle is read. The class pointer must come first, looked
		/// up under B301R's class by the nested name, because every field and method lookup below
		/// takes it.
		/// </summary>
		static _DoPhase03_d__435()
		{
			Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoPhase03>d__435");
			// Runs the native static initialiser of the class before its fields and methods are
			// used through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr);
			// Fields are found by their native names, angle brackets included, so each string must
			// match the native class exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__isFirstLoop_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, "<isFirstLoop>5__2");
			NativeFieldInfoPtr__randomIndexList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, "<randomIndexList>5__3");
			// Methods are looked up by metadata token rather than by name, so each token must
			// belong to this class in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, 100665215);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, 100665217);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, 100665219);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03_d__435>.NativeClassPtr, 100665220);
		}

		/// <summary>
		/// Forwards to native IDisposable.Dispose so the native iterator can run its own cleanup; a
		/// native exception comes back as a managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its result, false once the native
		/// iterator reports it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132541, XrefRangeEnd = 132557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132557, XrefRangeEnd = 132562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer; the base class keeps the pointer that
		/// every property and method here dereferences.
		/// </summary>
		public _DoPhase03_d__435(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("B301R+<DoPhase03Pattern>d__329")]
	public sealed partial class _DoPhase03Pattern_d__329 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the state, current value and owner fields, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, one per native
		/// member it looks up.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as in _DoPhase03_d__435: nested class by name, class initialisation, then
		/// fields by name and methods by token. The class pointer must be stored before any lookup
		/// uses it.
		/// </summary>
		static _DoPhase03Pattern_d__329()
		{
			Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoPhase03Pattern>d__329");
			// Makes sure the native static initialiser has run before the handles below are
			// resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, "<>4__this");
			// Each token must name a method of this nested class; a token from another class would
			// give a handle that invokes the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, 100665221);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, 100665222);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, 100665223);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, 100665224);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, 100665225);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPhase03Pattern_d__329>.NativeClassPtr, 100665226);
		}

		/// <summary>
		/// Forwards to native IDisposable.Dispose on this iterator; a native exception is rethrown
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only fails fast when the wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
