/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its drop-list methods, along with
 * two nested native helper classes that hold per-call data. The static constructors resolve the
 * native class, field and method handles once, before any member can be used. Every call after
 * that follows one path: it resolves the wrapper's native pointer, packs any arguments into a
 * pointer array and runs il2cpp_runtime_invoke. It then rethrows any native exception and turns
 * the returned pointer into a pooled wrapper, an unboxed bool, or null. Field properties on the
 * nested classes read and write native memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all behaviour runs on the
/// native side.
/// </summary>
public class TutorialBossRoomBoxDropItemChecker : MonoBehaviour
{
	/// <summary>
	/// Method handles are looked up once in the static constructor and then reused by every call,
	/// so each invocation skips the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckDropItems_Public_IEnumerator_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllObjectsDeactivated_Private_Boolean_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer has to be stored and the class initialised before any
	/// method handle can be looked up against it.
	/// </summary>
	static TutorialBossRoomBoxDropItemChecker()
	{
		// The nested wrappers look up their classes through this stored pointer, so they depend on
		// this assignment having run.
		Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialBossRoomBoxDropItemChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr);
		// Each method is found by its metadata token rather than by name, so a wrong token binds a
		// wrapper to the wrong native method.
		NativeMethodInfoPtr_CheckDropItems_Public_IEnumerator_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr, 100711058);
		NativeMethodInfoPtr_AllObjectsDeactivated_Private_Boolean_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr, 100711059);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr, 100711060);
	}

	/// <summary>
	/// Forwards dropList to the native method and hands back the enumerator object it returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 757930L, XrefRangeEnd = 757936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CheckDropItems(List<GameObject> dropList)
	{
		// The result is discarded, so this first call acts only as an early check that the wrapper
		// has a native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One pointer slot per parameter, and the native runtime reads the arguments from this
		// array.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The non-throwing conversion is used here, so a null dropList goes through as a zero
		// pointer and the native code decides what to do with it.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dropList);
		// The native runtime writes any thrown exception into exception instead of unwinding
		// through managed frames.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDropItems_Public_IEnumerator_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// This turns a native exception into a managed throw. It has to run before the result is
		// used, because the result is not meaningful when an exception occurred.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise the object pool supplies the wrapper for the
		// native enumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Passes the list to a native check and returns its bool answer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 757947L, RefRangeEnd = 757948L, XrefRangeStart = 757936L, XrefRangeEnd = 757947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllObjectsDeactivated(List<GameObject> objects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllObjectsDeactivated_Private_Boolean_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed, so the box is unwrapped to reach the bool payload
		// and read it directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creating the wrapper from managed code takes two steps: first allocate a native object of
	/// this class, then run its native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialBossRoomBoxDropItemChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and bound
		// this wrapper to it, so the native constructor can run on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// used when the object pool turns a returned pointer into a wrapper.
	/// </summary>
	public TutorialBossRoomBoxDropItemChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native helper object that holds two references: the owning checker and a drop list. It also
	/// exposes one parameterless bool method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.TutorialBossRoomBoxDropItemChecker+\u003C\u003Ec__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only field handles are stored. The actual offsets are looked up from the runtime each
		/// time a property is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dropList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckDropItems_b__0_Internal_Boolean_0;

		/// <summary>
		/// The class is found as a nested type of the outer checker's class, so the outer class
		/// pointer has to be resolved first.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Fields are looked up by name, while methods are looked up by token.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "dropList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100711061);
			NativeMethodInfoPtr__CheckDropItems_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100711062);
		}

		/// <summary>
		/// Reference to the owning checker, stored as a raw native pointer inside this helper
		/// object.
		/// </summary>
		public unsafe TutorialBossRoomBoxDropItemChecker __4__this
		{
			get
			{
				// The field address is the object's base pointer plus the field offset reported by
				// the runtime.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero field reads back as null.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialBossRoomBoxDropItemChecker>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier so the collector
				// sees the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The drop list held by this helper. It uses the same offset-based read and barrier-based
		/// write as the reference to the owning checker.
		/// </summary>
		public unsafe List<GameObject> dropList
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper object and runs its native constructor. Both fields start with
		/// whatever values that constructor gives them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native helper object without running any native code.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native bool method on this helper with no arguments. Whatever it reads comes
		/// from the two fields above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 757910L, XrefRangeEnd = 757912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckDropItems_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckDropItems_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is unboxed here, the same way AllObjectsDeactivated
			// does it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native enumerator object with a state counter, a current value, the owning checker and the
	/// drop list. It exposes MoveNext, Reset, Dispose and two Current getters. Its dropList field
	/// has the same type as the argument of CheckDropItems.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.TutorialBossRoomBoxDropItemChecker+\u003CCheckDropItems\u003Ed__0")]
	public sealed class _CheckDropItems_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles follow the usual enumerator layout: a state, a current value, and
		/// the captured owner and list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dropList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class, its four fields and six method handles, all against the outer
		/// class pointer.
		/// </summary>
		static _CheckDropItems_d__0()
		{
			Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBossRoomBoxDropItemChecker>.NativeClassPtr, "<CheckDropItems>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, "dropList");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, 100711063);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, 100711064);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, 100711065);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, 100711066);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, 100711067);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDropItems_d__0>.NativeClassPtr, 100711068);
		}

		/// <summary>
		/// Calls the native generic Current getter. The returned object comes wrapped as
		/// Il2CppSystem.Object, or null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Runs through a separate native getter handle from the generic Current above. Both wrap
		/// the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The state counter is a plain int, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// No write barrier is needed because an int is not a reference the garbage collector
			// tracks.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the enumerator currently holds, stored as an object reference. Writes to it go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from this enumerator back to the checker it works for.
		/// </summary>
		public unsafe TutorialBossRoomBoxDropItemChecker __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialBossRoomBoxDropItemChecker>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list this enumerator works over. Replacing it changes what later MoveNext calls see
		/// on the native side.
		/// </summary>
		public unsafe List<GameObject> dropList
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This class offers only this pointer-binding constructor, so instances come from native
		/// code through the pool and not from managed allocation.
		/// </summary>
		public _CheckDropItems_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step. It returns false once the native side reports
		/// it is finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 757912L, XrefRangeEnd = 757925L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with the other bool calls, the boxed result is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native Reset and passes back any exception it throws, rather than assuming
		/// Reset is supported.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 757925L, XrefRangeEnd = 757930L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
