/*
 * Exposes a native IL2CPP behaviour-tree action, and the two coroutine objects it produces, to
 * managed code as thin proxies. Each field property reads or writes native memory at an offset
 * that the runtime reports for a field handle. Each method other than the pointer constructors
 * forwards to the native implementation through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. Static constructors resolve the class, field and method handles
 * once. The nested classes find themselves as nested types of the outer class's stored class
 * pointer. Returned native objects are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed proxy for the native B9899ChAttack task. Its fields live only in native memory, reached
/// through the pointer handed to the base class, and its behaviour runs entirely in the native
/// methods that OnStart, OnUpdate, OnEnd, Pattern and ScaleAni call.
/// </summary>
public class B9899ChAttack : Action
{
	/// <summary>
	/// Proxy for the native object behind the Pattern coroutine. Its properties mirror that
	/// object's native fields: the resume state, the current yielded value, the owning task, and
	/// the values the coroutine keeps between resumptions.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899ChAttack+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field. The static constructor looks it up by
		/// name, and il2cpp_field_get_offset turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles from here to the wall field point at the values the Pattern coroutine keeps
		/// across yields. The static constructor fills each handle by looking up its exact native
		/// field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__trapNumber_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__y_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__platList_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__cyclone_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__fakeList_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__e202_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__wall_5__11;

		/// <summary>
		/// Method handles are filled from metadata tokens in the static constructor. Each wrapper
		/// below passes its handle straight to il2cpp_runtime_invoke without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resume state of the native coroutine, read and written as a raw 32-bit integer in native
		/// memory. No managed copy is kept, so every get sees the value the native MoveNext last
		/// stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every call and added to the object's base
				// address. A null or released proxy fails in Il2CppObjectBaseToPtrNotNull before
				// any memory is touched.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value the coroutine last yielded, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means no object is stored and maps to null. Any other pointer is
				// wrapped, or fetched already wrapped, by Il2CppObjectPool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector records the new reference. The
				// value goes through Il2CppObjectBaseToPtr rather than the NotNull variant that
				// the owner goes through.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the coroutine to the task instance that started it. It uses the same
		/// zero-to-null read and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe B9899ChAttack __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9899ChAttack>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer kept by the coroutine between resumptions, read and written in place as four
		/// bytes at its native offset.
		/// </summary>
		public unsafe int _trapNumber_5__2
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapNumber_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapNumber_5__2)) = value;
			}
		}

		/// <summary>
		/// Floats are read and written as 32-bit IEEE values at the field offset. Writing through
		/// this property changes the value the native coroutine sees on its next resumption.
		/// </summary>
		public unsafe float _x_5__3
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__3);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__3)) = value;
			}
		}

		public unsafe float _y_5__4
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__4);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__4)) = value;
			}
		}

		/// <summary>
		/// Native generic list of BraraRo.B9899Plat objects held by the coroutine. The getter
		/// returns a pooled wrapper over the same native list, so changes made through it affect
		/// the coroutine.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.B9899Plat> _platList_5__5
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platList_5__5);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.B9899Plat>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__platList_5__5), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a BraraRo.B9899Cyclone object held by the coroutine. It is null while the
		/// native field is zero.
		/// </summary>
		public unsafe BraraRo.B9899Cyclone _cyclone_5__6
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyclone_5__6);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.B9899Cyclone>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cyclone_5__6), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept by the coroutine across yields, accessed in place like the other float
		/// fields.
		/// </summary>
		public unsafe float _speed_5__7
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__7);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__7)) = value;
			}
		}

		/// <summary>
		/// Native list of BraraRo.B9899FakeBady objects held by the coroutine. A zero field yields
		/// null rather than an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.B9899FakeBady> _fakeList_5__8
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeList_5__8);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.B9899FakeBady>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeList_5__8), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept by the coroutine across yields, read and written directly at its native
		/// offset.
		/// </summary>
		public unsafe float _time_5__9
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__9);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__9)) = value;
			}
		}

		/// <summary>
		/// Reference to a BraraRo.B9899E202 object kept by the coroutine between resumptions.
		/// </summary>
		public unsafe BraraRo.B9899E202 _e202_5__10
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e202_5__10);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.B9899E202>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e202_5__10), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity GameObject reference held by the coroutine. It is wrapped through the pool like
		/// every other reference field here.
		/// </summary>
		public unsafe UnityEngine.GameObject _wall_5__11
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wall_5__11);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wall_5__11), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member of this proxy is used. It resolves the native class first,
		/// initialises it, then looks up fields by name and methods by token. The later lookups
		/// depend on the class pointer set in the first step.
		/// </summary>
		static _Pattern_d__5()
		{
			// The nested type is found under the outer class's stored pointer by its native name,
			// which contains angle brackets and so cannot be a C# identifier.
			Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, "<Pattern>d__5");
			// Runs the native class initialiser so the class is ready before handles from it are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__trapNumber_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<trapNumber>5__2");
			NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<x>5__3");
			NativeFieldInfoPtr__y_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<y>5__4");
			NativeFieldInfoPtr__platList_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<platList>5__5");
			NativeFieldInfoPtr__cyclone_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<cyclone>5__6");
			NativeFieldInfoPtr__speed_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<speed>5__7");
			NativeFieldInfoPtr__fakeList_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<fakeList>5__8");
			NativeFieldInfoPtr__time_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<time>5__9");
			NativeFieldInfoPtr__e202_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<e202>5__10");
			NativeFieldInfoPtr__wall_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<wall>5__11");
			// Method handles come from metadata tokens rather than names. A token that does not
			// match the loaded game assembly gives a handle that fails when invoked.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100724337);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100724338);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100724339);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100724340);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100724341);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100724342);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native coroutine. The native method's return pointer
		/// is discarded because it returns nothing.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This call only guards: it throws for a null or released proxy before the native
			// invoke, and its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native method takes no parameters. Any native
			// exception comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so callers never continue after a
			// failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step. It returns false when the coroutine has
		/// finished, which is the signal for whoever drives it to stop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932778, XrefRangeEnd = 933305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Boolean comes back boxed, so the wrapper unboxes it and reads its first
			// byte. A byte of 1 gives true and 0 gives false, and any non-zero byte also counts as
			// true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Generic Current of the coroutine, fetched by invoking the native getter rather than by
		/// reading the __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result, for example before the first MoveNext or after a yield of null,
				// becomes null here.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native coroutine. Its behaviour and any exception it
		/// throws come from the native side and are rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933305, XrefRangeEnd = 933310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It calls a separate native getter but unwraps its result the same
		/// way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// Il2CppObjectPool uses this constructor when it wraps a pointer.
		/// </summary>
		public _Pattern_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native object behind the ScaleAni coroutine. Unlike the Pattern object, it
	/// mirrors only the resume state, the current value and the owning task.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899ChAttack+<ScaleAni>d__6")]
	public sealed class _ScaleAni_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this class are separate from the Pattern class's, because offsets are
		/// looked up per native class.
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
		/// Resume state of the ScaleAni coroutine, read and written in place as a 32-bit integer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value of ScaleAni. It is null while the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task instance that started this ScaleAni coroutine, stored through the write barrier
		/// like the other references.
		/// </summary>
		public unsafe B9899ChAttack __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B9899ChAttack>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same resolution order as the Pattern object: nested class lookup, class
		/// initialisation, field names, then method tokens.
		/// </summary>
		static _ScaleAni_d__6()
		{
			// Looks the type up under the outer class by its native nested name.
			Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, "<ScaleAni>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, "<>4__this");
			// Tokens here follow on from the Pattern object's tokens. Each handle is bound to
			// exactly one native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, 100724343);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, 100724344);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, 100724345);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, 100724346);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, 100724347);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScaleAni_d__6>.NativeClassPtr, 100724348);
		}

		/// <summary>
		/// Forwards Dispose to the native ScaleAni object and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances ScaleAni by one step and returns false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933310, XrefRangeEnd = 933311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the first byte of the boxed native Boolean, so 0 gives false and anything else
			// gives true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Fetches the current yielded value through the native getter, and maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native ScaleAni object. The result is whatever the native method
		/// does, including a thrown exception, which is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933311, XrefRangeEnd = 933316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current for ScaleAni, unwrapped through the pool the same way as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native ScaleAni object without running any native constructor.
		/// </summary>
		public _ScaleAni_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the task's native "boss" field, resolved by name in the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Handle for the native "laserShotCount" integer field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_laserShotCount;

	/// <summary>
	/// Handles for the task's methods, resolved from metadata tokens. OnStart, OnUpdate and OnEnd
	/// are later re-resolved per object for virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a BraraRo.B9899 object held by the task. It is read as null while the native
	/// field is zero and stored through the GC write barrier.
	/// </summary>
	public unsafe BraraRo.B9899 boss
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.B9899>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field of the task, read and written directly in native memory at its offset.
	/// </summary>
	public unsafe int laserShotCount
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserShotCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserShotCount)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then initialises it and
	/// resolves its handles. Every other member of this proxy relies on these handles being set
	/// first.
	/// </summary>
	static B9899ChAttack()
	{
		// Lookup is by the exact strings "Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks"
		// and "B9899ChAttack". The nested proxies in turn find themselves under the pointer stored
		// here.
		Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9899ChAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_laserShotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, "laserShotCount");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, 100724331);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, 100724332);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, 100724333);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, 100724334);
		NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, 100724335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr, 100724336);
	}

	/// <summary>
	/// Forwards OnStart to the native task using virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933316, XrefRangeEnd = 933331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the stored handle against the object's actual
		// native class, so an override in a native subclass is the method that runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one native update of the task and returns its status.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native status comes back boxed, and its value is read straight from the unboxed data
		// as a TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards OnEnd with the same virtual lookup as OnStart and OnUpdate, then rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native task for a new Pattern coroutine. The returned enumerator does nothing until
	/// its MoveNext is called by whoever drives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933331, XrefRangeEnd = 933336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike OnStart and OnUpdate, this invokes the stored handle directly, with no virtual
		// lookup on the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as a plain native IEnumerator. A zero pointer from the native
		// method gives null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Asks the native task for a new ScaleAni coroutine and returns it wrapped as a native
	/// IEnumerator, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933336, XrefRangeEnd = 933341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ScaleAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleAni_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Creates a fresh native task. The constructor chain first allocates an uninitialised native
	/// object of this class and wraps it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933341, XrefRangeEnd = 933342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9899ChAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899ChAttack>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs only after the wrapper holds the new pointer, because the
		// invoke needs that pointer as its target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native task object without allocating or constructing anything, as used by
	/// Il2CppObjectPool and by the allocating constructor above.
	/// </summary>
	public B9899ChAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
