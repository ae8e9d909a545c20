/*
 * Exposes native iterator objects of E502TrialOfBlade as managed wrappers, so managed code can
 * read and drive them. Each property reads or writes one native field at an offset looked up at
 * runtime. Each method forwards to the matching native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Static constructors must first resolve the
 * nested class pointer under E502TrialOfBlade's class. Only then can they look up fields by name
 * and methods by token. Every other member depends on those stored pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	public sealed partial class _SpawnTrialBladesFromSky_d__143 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resume state of the native iterator, stored as a raw int inside the native object. No
		/// managed copy is kept, so every get and set goes straight to native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The slot address is the object's native address plus the field offset. For
				// example, with an offset of 0x10 the int is read from address + 0x10. The offset
				// is fetched again on every access rather than cached.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the native iterator last yielded, as a reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field; it is only wrapped further down if
				// it is non-zero.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means no object, so the getter returns null instead of asking the
				// pool to wrap address zero.
				if (value != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
					// requested type.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, not by a
				// plain store, so the garbage collector's write barrier sees the new reference.
				// The owner goes through the NotNull conversion, while the value goes through the
				// plain Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference from the iterator back to the E502TrialOfBlade instance that owns it. It is
		/// read and written with the same zero-to-null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E502TrialOfBlade result;
				if (value != IntPtr.Zero)
				{
					E502TrialOfBlade e502TrialOfBlade = Il2CppObjectPool.Get<E502TrialOfBlade>(value);
					result = e502TrialOfBlade;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float local of the iterator body, kept in the native object across yields. It is read
		/// and written as raw 4 bytes.
		/// </summary>
		public unsafe float _spawnEffectTimer_5__2
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnEffectTimer_5__2));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnEffectTimer_5__2)) = value;
			}
		}

		/// <summary>
		/// Another float carried across yields. It is not a reference, so it needs no write
		/// barrier.
		/// </summary>
		public unsafe float _dropTimeout_5__3
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropTimeout_5__3));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropTimeout_5__3)) = value;
			}
		}

		/// <summary>
		/// Float carried across yields, accessed in the same raw way as the two fields above.
		/// </summary>
		public unsafe float _dropTimer_5__4
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropTimer_5__4));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropTimer_5__4)) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, this does not read the field directly. It calls the native getter,
		/// so whatever that getter returns is what comes back.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is kept only for the check it performs on this
				// wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr2;
				// The getter takes no arguments, so the argument array is null. A native
				// exception, if any, comes back through the out pointer instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
				// Turns a non-zero native exception pointer into a managed throw, before the
				// returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at the given pointer. It does not run the
		/// native iterator constructor.
		/// </summary>
		public _SpawnTrialBladesFromSky_d__143(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute's string holds the full native nested type name. The same short name is passed
	/// to GetIl2CppNestedType in the static constructor.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<TrialOfBladePattern>d__142")]
	public sealed class _TrialOfBladePattern_d__142 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once in the static constructor. The properties pass them to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor and used by the
		/// wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters here: the class pointer is stored first because every field and method
		/// lookup below passes it in.
		/// </summary>
		static _TrialOfBladePattern_d__142()
		{
			// The nested type is looked up inside E502TrialOfBlade's native class, so the outer
			// class pointer must already be set for this to resolve.
			Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<TrialOfBladePattern>d__142");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included. A renamed
			// native field would make this lookup fail.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so each handle maps to
			// exactly one native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, 100729017);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, 100729018);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, 100729019);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, 100729020);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, 100729021);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrialOfBladePattern_d__142>.NativeClassPtr, 100729022);
		}

		/// <summary>
		/// Same raw-int access as the state field of the other iterator, using this class's own
		/// field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value. A zero pointer maps to null; a non-null value is stored through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value != IntPtr.Zero)
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference to the owning E502TrialOfBlade, with the same null and write-barrier
		/// handling.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E502TrialOfBlade result;
				if (value != IntPtr.Zero)
				{
					E502TrialOfBlade e502TrialOfBlade = Il2CppObjectPool.Get<E502TrialOfBlade>(value);
					result = e502TrialOfBlade;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true while the native MoveNext
		/// reports that a further value was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965251, XrefRangeEnd = 965274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2;
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
			// object pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
			// Throws before the unbox, so a failed native call never has its result pointer
			// dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the boxed payload, and the bool is read
			// from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. It is a separate native method
		/// from the non-generic Current, but it is wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				// Zero from the native getter becomes null; any other value is wrapped through the
				// object pool.
				if (intPtr != IntPtr.Zero)
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whatever the native method does, including
		/// throwing, is passed through as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965274, XrefRangeEnd = 965279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, invoked through its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at the given pointer; no native object is created
		/// here.
		/// </summary>
		public _TrialOfBladePattern_d__142(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<WaitHomingOrbTurnDelay>d__158")]
	public sealed partial class _WaitHomingOrbTurnDelay_d__158 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this iterator's fields. There is one more than the pattern iterator has, for
		/// the timer local.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float timer kept in the native object across yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// Method handles follow the same set as the pattern iterator: constructor, Dispose,
		/// MoveNext, two Current getters and Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same order as the other static constructor: resolve and initialize the class, then look
		/// up fields, then look up methods.
		/// </summary>
		static _WaitHomingOrbTurnDelay_d__158()
		{
			// Resolved by the nested name inside E502TrialOfBlade's native class. It depends on
			// the outer class pointer being available.
			Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<WaitHomingOrbTurnDelay>d__158");
			// The native class must be initialized before its fields and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, "<>4__this");
			// The native field name includes the generated suffix, so the lookup string must match
			// it exactly.
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, "<timer>5__2");
			// Method tokens here are looked up the same way as for the pattern iterator. Each one
			// selects a single native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, 100729023);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, 100729024);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, 100729025);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, 100729026);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, 100729027);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitHomingOrbTurnDelay_d__158>.NativeClassPtr, 100729028);
		}
	}
}
