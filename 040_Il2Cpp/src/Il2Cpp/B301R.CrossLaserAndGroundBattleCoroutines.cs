/*
 * Exposes three native coroutine objects nested in B301R to managed code through Il2CppInterop.
 * Each wrapper's static constructor looks up its native class by name under B301R's class pointer,
 * initializes it, and caches the field handles and, where present, the method handles that every
 * later member depends on. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read
 * and write the native object's memory at offsets reported by the runtime. Reference values come
 * back as pooled wrappers, or null for a zero pointer, and reference stores go through the GC
 * write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	[ObfuscatedName("B301R+<CrossLaser>d__378")]
	public sealed partial class _CrossLaser_d__378 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" slot; like every handle below it starts at zero
		/// and is filled only by the static constructor, which runs before any member of the type
		/// can be used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor taking an int; unlike the field handles, method
		/// handles are found by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle that MoveNext passes to il2cpp_runtime_invoke to step the native coroutine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object with no arguments (a null argument
		/// array).
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_CrossLaser_d__378.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must follow the invoke: the native call reports failure only through exc, so without
			// this check a native exception would be silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step and returns its bool result: true while it has
		/// another value to yield, false once it has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132320, XrefRangeEnd = 132381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(_CrossLaser_d__378.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed, so the pointer to the box's payload
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the object most recently yielded, taken from the native generic Current getter
		/// on every read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CrossLaser_d__378.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
				// Il2CppSystem.Object wrapper for the native object, which callers cast to the
				// yielded type.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native object; any exception it raises is rethrown on
		/// the managed side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132381, XrefRangeEnd = 132386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_CrossLaser_d__378.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and binds the wrapper to its native class;
		/// B301R's own class pointer must already be resolved for the nested lookup to succeed.
		/// </summary>
		static _CrossLaser_d__378()
		{
			// Must come first: every lookup that follows reads NativeClassPtr, so moving it later
			// would pass a zero class pointer to those calls.
			Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<CrossLaser>d__378");
			// Runs the native class initializer before any field or method handle is taken from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr);
			// Field names are matched exactly, angle brackets included, so each string must equal
			// the native field's name.
			_CrossLaser_d__378.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, "<>1__state");
			_CrossLaser_d__378.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, "<>2__current");
			_CrossLaser_d__378.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, "<>4__this");
			// Each token must belong to this native class; a token from another class would yield
			// a handle for the wrong method.
			_CrossLaser_d__378.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, 100665149);
			_CrossLaser_d__378.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, 100665150);
			_CrossLaser_d__378.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, 100665151);
			_CrossLaser_d__378.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, 100665152);
			_CrossLaser_d__378.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, 100665153);
			_CrossLaser_d__378.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossLaser_d__378>.NativeClassPtr, 100665154);
		}
	}

	/// <summary>
	/// Wraps another native coroutine of B301R with the same forwarding members as the class above,
	/// plus a pointer constructor and direct accessors for its state, current value and owner
	/// fields.
	/// </summary>
	[ObfuscatedName("B301R+<CoStartGroundBattle>d__31")]
	public sealed class _CoStartGroundBattle_d__31 : Il2CppSystem.Object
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
		/// Same Dispose forwarding as above, through this class's own cached handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps this coroutine natively and unboxes the returned bool, exactly as the MoveNext
		/// above does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132309, XrefRangeEnd = 132315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(_CoStartGroundBattle_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null for a zero pointer; otherwise a pooled wrapper.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset natively; failures surface as managed exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132315, XrefRangeEnd = 132320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, read through its own native getter handle, with the
		/// same null mapping as the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested native class, then caches three field handles and six method
		/// handles, in that order, for the members below.
		/// </summary>
		static _CoStartGroundBattle_d__31()
		{
			// Has to come before the class init and every lookup below, which all read this
			// pointer.
			Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<CoStartGroundBattle>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr);
			_CoStartGroundBattle_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, "<>1__state");
			_CoStartGroundBattle_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, "<>2__current");
			_CoStartGroundBattle_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, "<>4__this");
			_CoStartGroundBattle_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, 100665143);
			_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, 100665144);
			_CoStartGroundBattle_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, 100665145);
			_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, 100665146);
			_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, 100665147);
			_CoStartGroundBattle_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGroundBattle_d__31>.NativeClassPtr, 100665148);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs here,
		/// so the pointer must refer to an instance of this native class that has already been
		/// created.
		/// </summary>
		public _CoStartGroundBattle_d__31(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The coroutine's int state, read and written in place at the offset the runtime reports,
		/// which is fetched on each access. For example, if the runtime reports offset 16, the
		/// getter reads four bytes starting 16 bytes past the object's address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGroundBattle_d__31.NativeFieldInfoPtr___1__state));
			}
			// Plain memory store; an int holds no reference, so no write barrier is needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGroundBattle_d__31.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last value the native coroutine yielded, held in its "&lt;&gt;2__current" field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGroundBattle_d__31.NativeFieldInfoPtr___2__current));
				// Null for a zero pointer; otherwise a managed wrapper from the object pool.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, with the owning object
				// and the slot's address, so the garbage collector sees the new reference; value
				// is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a null
				// value can be written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGroundBattle_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B301R object held in the native "&lt;&gt;4__this" field, returned as a B301R
		/// wrapper.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGroundBattle_d__31.NativeFieldInfoPtr___4__this));
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<B301R>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-aware store as __2__current, aimed at the "<>4__this" slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGroundBattle_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class _CoHoldDiagonalDiveGroggy_d__214 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_damagePercent;

		private static readonly nint NativeFieldInfoPtr_resetPhase02Buff;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolves the nested native class and caches its five field handles; no method handles
		/// are looked up for this wrapper.
		/// </summary>
		static _CoHoldDiagonalDiveGroggy_d__214()
		{
			Il2CppClassPointerStore<_CoHoldDiagonalDiveGroggy_d__214>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<CoHoldDiagonalDiveGroggy>d__214");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoHoldDiagonalDiveGroggy_d__214>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHoldDiagonalDiveGroggy_d__214>.NativeClassPtr, "<>2__current");
			// Unlike the angle-bracket names, these three are plain field names and must match the
			// native fields exactly.
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHoldDiagonalDiveGroggy_d__214>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_damagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHoldDiagonalDiveGroggy_d__214>.NativeClassPtr, "damagePercent");
			NativeFieldInfoPtr_resetPhase02Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHoldDiagonalDiveGroggy_d__214>.NativeClassPtr, "resetPhase02Buff");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoHoldDiagonalDiveGroggy_d__214>.NativeClassPtr, "<>4__this");
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr___2__current));
				// Null for a zero pointer; otherwise a pooled wrapper.
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier needed because this field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place at its runtime-reported offset, with no conversion.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// An int stored in place, handled the same way as duration.
		/// </summary>
		public unsafe int damagePercent
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr_damagePercent));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr_damagePercent)) = value;
			}
		}

		/// <summary>
		/// The native bool takes one byte. Any nonzero byte reads as true, so a stored 2 also reads
		/// true, and the setter writes exactly 1 or 0.
		/// </summary>
		public unsafe bool resetPhase02Buff
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr_resetPhase02Buff)) != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr_resetPhase02Buff)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The owning B301R object, read through the pool and written through the GC write barrier,
		/// like __4__this in the class above.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr___4__this));
				return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<B301R>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_CoHoldDiagonalDiveGroggy_d__214.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
