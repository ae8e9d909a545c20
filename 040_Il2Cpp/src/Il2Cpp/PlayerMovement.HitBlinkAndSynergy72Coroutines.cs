/*
 * Exposes two native coroutine objects owned by PlayerMovement to managed code, so their fields
 * can be read and written and their enumerator methods (MoveNext, Current, Reset, Dispose) can be
 * driven through the IL2CPP runtime. Each nested class's static constructor runs first and
 * resolves the native class pointer plus the field and method handles that every later member
 * depends on. Field properties find their value at the object's native address plus the field's
 * offset. Method wrappers call il2cpp_runtime_invoke and then turn any native exception into a
 * managed one. Object results come back as null for a zero pointer, and any other pointer is
 * wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;
public partial class PlayerMovement : MonoBehaviour
{
	public sealed partial class _HitAlphablink_d__811 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the coroutine's int state directly in native memory, without calling
		/// any native method. For example, an object at 0x1000 with a field offset of 0x10 has its
		/// state read at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is looked up through the field handle on every access rather than
				// being cached. Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native
				// pointer is gone before any memory is touched.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This is the raw stored current value. It differs from the Current properties below,
		/// which run the native getter instead of reading the field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds nothing, so null is returned instead of a
				// wrapper around address zero.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, accepts
				// null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This is the PlayerMovement instance the coroutine belongs to. It uses the same
		/// offset-plus-barrier pattern as __2__current but is typed as PlayerMovement when wrapped.
		/// </summary>
		public unsafe PlayerMovement __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Dispose takes no arguments, so null is passed as the argument array. Any exception
			// thrown natively comes back through exc rather than unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// This must follow every invoke, so that a native failure surfaces here as a managed
			// exception rather than being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388793, XrefRangeEnd = 388794)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This advances the coroutine one step in native code, and the native code updates the
			// state and current fields read by the properties above.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced. If the call
			// threw, the previous line has already raised, and this line never reads the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// This runs the native generic IEnumerator&lt;object&gt;.Current getter. The result is
		/// wrapped with the same zero-means-null rule as the stored field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388794, XrefRangeEnd = 388799)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Forwards to the native Reset implementation with no arguments. Whatever that
			// implementation does, including throwing, is reported through the same exception
			// check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the non-generic IEnumerator.Current getter. It is invoked through its own method
		/// handle, separate from the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address and does not allocate a new one.
		/// The pointer must refer to an instance of this nested type for the field offsets to be
		/// meaningful.
		/// </summary>
		public _HitAlphablink_d__811(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used and fills every handle that the properties and
		/// methods above read. Until it has run, those handles are zero.
		/// </summary>
		static _HitAlphablink_d__811()
		{
			// The class is found by name as a nested type of PlayerMovement's native class. Every
			// handle below is resolved against this pointer, so this line has to come first.
			Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<HitAlphablink>d__811");
			// Makes sure the native class is initialised before its fields and methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr);
			// Field handles are resolved by their exact native names. These handles are
			// descriptors, not addresses: the per-object location comes from
			// il2cpp_field_get_offset when a property is accessed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name, one token for
			// each wrapped method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, 100686557u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, 100686558u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, 100686559u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, 100686560u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, 100686561u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitAlphablink_d__811>.NativeClassPtr, 100686562u);
		}
	}

	[ObfuscatedName("PlayerMovement+<MakeSynergy72>d__859")]
	public sealed partial class _MakeSynergy72_d__859 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like every handle in this class, it is written only by the static constructor below and
		/// is read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field named "mst", which backs the MonsterSkillTarget property
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mst;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Handle for the native constructor that takes an int. No wrapper method in this class
		/// invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Uses the same direct memory access as the state property of the first class, but through
		/// this class's own field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the stored current value. It is written with a GC write barrier and read back as
		/// null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Exposes the MonsterSkillTarget this coroutine stores. Reads wrap the pointer as
		/// MonsterSkillTarget, and a zero pointer gives null.
		/// </summary>
		public unsafe MonsterSkillTarget mst
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mst));
				return (num == 0) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Setting mst to null stores a zero pointer, and a non-null value is recorded
				// through the write barrier so the collector keeps it alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mst)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Calls the native Dispose of this coroutine, not the one in the first class, because
			// the handle comes from this class's own static constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388799, XrefRangeEnd = 388836)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Each call runs the next step of the native coroutine body, and the coroutine's own
			// fields carry its progress between calls.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A false result means the native coroutine has finished. The value is unboxed from
			// the runtime's return object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native generic Current getter. Its result reflects the last step run by
		/// MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388836, XrefRangeEnd = 388841)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Invokes native Reset, and failures are reported through exc like the other calls.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter; it uses the same null mapping as the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Adopts an existing native pointer; constructing this wrapper does not run the native int
		/// constructor.
		/// </summary>
		public _MakeSynergy72_d__859(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class's handles in the same order as the first class: class pointer, then
		/// initialisation, then fields, then methods.
		/// </summary>
		static _MakeSynergy72_d__859()
		{
			// The nested-type name must match the native name exactly, or the class pointer and
			// every handle derived from it cannot be resolved.
			Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<MakeSynergy72>d__859");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, "<>2__current");
			// Looks up the "mst" field so the property above can compute its offset.
			NativeFieldInfoPtr_mst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, "mst");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, "<>4__this");
			// Resolves the "<i>5__2" field handle by that exact name.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, "<i>5__2");
			// These tokens form a separate run from the first class's tokens, and each one maps to
			// the wrapper method that uses the matching handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, 100686563u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, 100686564u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, 100686565u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, 100686566u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, 100686567u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeSynergy72_d__859>.NativeClassPtr, 100686568u);
		}
	}
}
