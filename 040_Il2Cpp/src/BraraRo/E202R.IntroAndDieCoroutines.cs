/*
 * Wrappers that let managed code drive two native coroutine state machines nested in E202R: one
 * for the boss's death and one for its intro. Each method forwards to a native method through
 * il2cpp_runtime_invoke, using a cached method pointer, and turns any native exception into a
 * managed one. Each field property reads or writes raw memory at the object's address plus an
 * offset looked up from a cached field pointer. Callers follow the enumerator contract: call
 * MoveNext, read Current while MoveNext returns true, and call Dispose when done. The stored
 * state, current value and locals persist in the native object between these calls.
 */
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

public partial class E202R : BossMonster
{
	public sealed partial class _BossDieRoutine_d__93 : Il2CppSystem.Object
	{
		/// <summary>
		/// Advances the native death routine by one step. The native call returns a boxed bool,
		/// which is unboxed and read directly. True means a new yielded value is ready to read
		/// through Current. False means the routine has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 736773, RefRangeStart = 0, XrefRangeStart = 736744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The result is discarded. The call only guards against a wrapper whose native pointer
			// is zero before the invoke repeats the same conversion.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// MoveNext takes no parameters, so a null pointer stands in for the argument array.
			nint* exc = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The unbox yields a pointer to the raw bool payload inside the boxed object, and that
			// payload is dereferenced in place.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. A zero native result maps to
		/// null. Any other pointer is turned into a managed wrapper through Il2CppObjectPool, so
		/// callers never receive a wrapper around address zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				nint* exc = null;
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native routine. The native result is ignored and only a native
		/// exception is surfaced.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 736778, RefRangeStart = 0, XrefRangeStart = 736773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint* exc = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Current for the non-generic enumerator interface. It follows the same null-or-wrapper
		/// path as the generic getter but invokes a different native method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				nint* exc = null;
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Wraps an already existing native object at the given address. No native routine is
		/// created here.
		/// </summary>
		public _BossDieRoutine_d__93(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Position marker of the routine, which MoveNext uses to resume where it last yielded.
		/// Both accessors compute object address plus field offset and treat those bytes as a
		/// 32-bit int. The offset is queried on every access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)ptr2 = value;
			}
		}

		/// <summary>
		/// Last value yielded by the routine, stored as a native object reference. The getter
		/// returns null when the stored pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value2 = *(nint*)(void*)value;
				return (value2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a plain pointer write would bypass it. Il2CppObjectBaseToPtr, unlike
				// the NotNull variant, accepts a null value, which stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E202R instance that owns this routine, read and written as a native reference with
		/// the same null mapping and write barrier as __2__current.
		/// </summary>
		public unsafe E202R __4__this
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)(void*)value;
				return (value2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E202R>(value2) : null;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local kept across yields. Being a value type, it is read and written directly at
		/// its offset with no write barrier.
		/// </summary>
		public unsafe float _moveSpeed_5__2
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__2));
				return *(float*)(void*)ptr;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__2));
				*(float*)(void*)ptr2 = value;
			}
		}

		/// <summary>
		/// Float local kept across yields, stored directly at its offset like _moveSpeed_5__2.
		/// </summary>
		public unsafe float _remain_5__3
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__3));
				return *(float*)(void*)ptr;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remain_5__3));
				*(float*)(void*)ptr2 = value;
			}
		}

		/// <summary>
		/// Int local kept across yields, stored directly at its offset with no barrier.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				return *(int*)(void*)value;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				*(int*)(void*)ptr2 = value;
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E202R+<Intro>d__126")]
	public sealed partial class _Intro_d__126 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the intro routine's state, current value, owner and locals.
		/// Each is set once in the static constructor and then passed to il2cpp_field_get_offset by
		/// the matching property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__dustMaker_5__2;

		private static readonly nint NativeFieldInfoPtr__introMoveTime_5__3;

		private static readonly nint NativeFieldInfoPtr__rotSpeed_5__4;

		private static readonly nint NativeFieldInfoPtr__makeEffect_5__5;

		private static readonly nint NativeFieldInfoPtr__moveSpeed_5__6;

		private static readonly nint NativeFieldInfoPtr__t_5__7;

		private static readonly nint NativeFieldInfoPtr__hideTime_5__8;

		/// <summary>
		/// Native method handles for the intro routine's constructor and enumerator methods,
		/// resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before any member of this class is used, so every handle below is filled before a
		/// property or method reads it. The class pointer must be resolved first, because every
		/// field and method lookup takes it as input.
		/// </summary>
		static _Intro_d__126()
		{
			// Finds the nested native type by its exact name inside E202R's class, so E202R's own
			// class pointer has to be available at this point.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R>.NativeClassPtr, "<Intro>d__126");
			// Initialises the native class before its fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr);
			// Fields are looked up by their exact native names. A mismatch in any string leaves
			// its property working against the wrong handle.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__dustMaker_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<dustMaker>5__2");
			NativeFieldInfoPtr__introMoveTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<introMoveTime>5__3");
			NativeFieldInfoPtr__rotSpeed_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<rotSpeed>5__4");
			NativeFieldInfoPtr__makeEffect_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<makeEffect>5__5");
			NativeFieldInfoPtr__moveSpeed_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<moveSpeed>5__6");
			NativeFieldInfoPtr__t_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<t>5__7");
			NativeFieldInfoPtr__hideTime_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, "<hideTime>5__8");
			// Methods are resolved by token rather than by name. The six tokens are consecutive
			// and each maps to the handle named on its left.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, 100708938);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, 100708939);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, 100708940);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, 100708941);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, 100708942);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E202R._Intro_d__126>.NativeClassPtr, 100708943);
		}

		/// <summary>
		/// Forwards Dispose to the native routine, letting it release whatever it holds before it
		/// is abandoned. No value is returned; only a native exception is raised.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, XrefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint* exc = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native intro routine one step, with the same guard, empty argument array,
		/// exception check and in-place unboxing of the bool as the death routine's MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 736991, RefRangeStart = 0, XrefRangeStart = 736778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint* exc = null;
			nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Generic-interface Current for the intro routine. A zero native pointer becomes null;
		/// anything else becomes a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				nint* exc = null;
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native intro routine and surfaces only a native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 736996, RefRangeStart = 0, XrefRangeStart = 736991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint* exc = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic Current for the intro routine, using its own native method handle but the
		/// same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, XrefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				nint* exc = null;
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
				return (value != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native intro routine at the given address, without
		/// creating a native object.
		/// </summary>
		public _Intro_d__126(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume marker of the intro routine, read and written as a raw 32-bit int at an offset
		/// fetched on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)ptr2 = value;
			}
		}

		/// <summary>
		/// Last value yielded by the intro routine. A stored zero reads back as null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value2 = *(nint*)(void*)value;
				return (value2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning E202R for the intro routine, handled as a native reference with the same null
		/// mapping and barrier rules.
		/// </summary>
		public unsafe E202R __4__this
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)(void*)value;
				return (value2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E202R>(value2) : null;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnityEngine Coroutine that the intro routine keeps across yields. Because it is a
		/// reference, reads map zero to null and writes use the write barrier, just as __2__current
		/// does.
		/// </summary>
		public unsafe Coroutine _dustMaker_5__2
		{
			get
			{
				nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dustMaker_5__2));
				nint value2 = *(nint*)(void*)value;
				return (value2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(value2) : null;
			}
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dustMaker_5__2));
				// Passing null here stores zero, which the getter then reads back as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
