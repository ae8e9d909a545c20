/*
 * Lets C# code use a native IL2CPP MonoBehaviour class and an enumerator-like type nested inside
 * it. Each static constructor first resolves the native class and then caches field and method
 * handles for it. The field properties read or write values at the field's runtime offset inside
 * the native object. The methods forward through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object results come back as wrappers from Il2CppObjectPool, and a
 * native null pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

public class TutorialBoulderStage : MonoBehaviour
{
	/// <summary>
	/// Wraps the native type nested under TutorialBoulderStage. Every member uses the handles
	/// cached by this type's static constructor, which C# runs before the first instance or static
	/// member is used.
	/// </summary>
	[ObfuscatedName("TORLANEX.TutorialBoulderStage+<MakeBoulder>d__3")]
	public sealed class _MakeBoulder_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name. The property accessors pass each one to
		/// il2cpp_field_get_offset to get the byte offset of that field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each token has to
		/// match the native method it stands for.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native getter through its own cached handle. A null pointer result becomes
		/// null instead of a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
			get
			{
				// The first call's result is discarded. The call only checks that this wrapper's
				// native pointer is not null before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero exception pointer from the native call into a managed throw, so
				// the return below runs only when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as the getter above, but through the handle for the non-generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Stored as a plain 32-bit int, so both accessors use a raw pointer read and write and
		/// need no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, if the object is at 0x1000 and the field offset is 0x10, the int is
				// read from address 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)intPtr;
				// A zero pointer means the native field holds null. Any other value is wrapped
				// through the pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// raw store so the native garbage collector learns about the new reference.
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a TutorialBoulderStage. It is read and written the same way as
		/// __2__current, including the write barrier on set.
		/// </summary>
		public unsafe TutorialBoulderStage __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialBoulderStage>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Guards against a null native pointer, then forwards to the native Dispose with no
			// arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 757886L, XrefRangeEnd = 757900L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to the raw
			// value, which is then read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 757900L, XrefRangeEnd = 757905L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native Reset. Any exception it raises is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored and the class initialized
		/// before the field and method lookups, because every lookup passes that pointer.
		/// </summary>
		static _MakeBoulder_d__3()
		{
			// The nested type is found by its native name under the outer class pointer, so the
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr, "<MakeBoulder>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, 100711052);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, 100711053);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, 100711054);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, 100711055);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, 100711056);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBoulder_d__3>.NativeClassPtr, 100711057);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _MakeBoulder_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three reference fields, resolved by name in the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_respawnPos;

	private static readonly IntPtr NativeMethodInfoPtr_MakeBoulder_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads go through the pool, or return null for a zero pointer. Writes use the GC write
	/// barrier, the same as the nested type's reference fields.
	/// </summary>
	public unsafe TutorialRoom room
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialRoom>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as room, typed as a UnityEngine Transform.
	/// </summary>
	public unsafe Transform spawnPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as spawnPos, but stored in a separate native field.
	/// </summary>
	public unsafe Transform respawnPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnPos));
			IntPtr value = *(IntPtr*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native MakeBoulder with no arguments and wraps the result as an
	/// Il2CppSystem.Collections.IEnumerator, or returns null if the native call returns a null
	/// pointer. Nothing here steps through the enumerator; the caller has to drive it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 757905L, XrefRangeEnd = 757910L)]
	public unsafe IEnumerator MakeBoulder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBoulder_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creating an instance takes two steps. il2cpp_object_new allocates the native object, and
	/// then the native constructor is invoked on it. With only the allocation, the native
	/// constructor would never run.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L)]
	public unsafe TutorialBoulderStage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TutorialBoulderStage()
	{
		// The lookup uses the assembly, namespace and class name strings given here, not the C#
		// namespace of this wrapper. Renaming the C# side therefore has no effect on which native
		// class is found.
		Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialBoulderStage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr);
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr, "room");
		NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr, "spawnPos");
		NativeFieldInfoPtr_respawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr, "respawnPos");
		// Both methods are bound by token. The nested type's methods use a separate set of tokens
		// resolved in its own static constructor.
		NativeMethodInfoPtr_MakeBoulder_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr, 100711050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBoulderStage>.NativeClassPtr, 100711051);
	}

	/// <summary>
	/// Used when wrapping a native object that already exists, for example one returned through
	/// Il2CppObjectPool. The native constructor is not run again.
	/// </summary>
	public TutorialBoulderStage(IntPtr pointer)
		: base(pointer)
	{
	}
}
