/*
 * Exposes a native room object to managed code through a thin wrapper class. Field properties read
 * or write the native instance's memory at field offsets, and methods forward to native code
 * through il2cpp_runtime_invoke, turning any native exception into a managed throw. The static
 * constructors resolve the class pointer first, then look up field and method handles from it,
 * since every lookup is keyed on that pointer. A nested wrapper gives the same kind of access to a
 * native nested object holding an int state, a current object and a Vector2. The behaviour itself
 * lives in the native methods, not here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Wraps a native object whose class is resolved by name in the static constructor below. The
/// managed instance holds only a pointer, and all state stays in native memory, so two wrappers for
/// the same pointer see the same data.
/// </summary>
public class E301RRoom : Il2Cpp.BossRoom
{
	/// <summary>
	/// Wraps the native nested type "&lt;HardEgoMakeThornCor&gt;d__18" of E301RRoom. Its state,
	/// current object and makePos live in native memory and are reached by field offset. MoveNext,
	/// Reset, Dispose and both Current getters run native code looked up by token.
	/// </summary>
	[ObfuscatedName("TORLANEX.E301RRoom+<HardEgoMakeThornCor>d__18")]
	public sealed class _HardEgoMakeThornCor_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the int state. It is set once by the static constructor, and its
		/// offset is fetched again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for the current-object reference. The property that uses it goes
		/// through the GC write barrier on stores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for the Vector2 position. The property reads and writes it as raw
		/// struct memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_makePos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native handle for the MoveNext method, which the wrapper invokes and whose boxed bool
		/// result it unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes a plain int directly at the field's byte offset. No write barrier is
		/// needed because the value holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object start plus the field offset, so with an offset of 16
				// the int is read from the four bytes starting 16 bytes into the native object.
				return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so reads map a zero pointer to null and wrap any other
		/// pointer through Il2CppObjectPool. Stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is empty; returning null here avoids
				// wrapping an invalid pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so the
				// native garbage collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
				// allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a struct copied in and out by value. To change one component, read the whole
		/// vector, modify it and assign it back; changing the returned copy alone leaves native
		/// memory untouched.
		/// </summary>
		public unsafe Vector2 makePos
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos)) = value;
			}
		}

		/// <summary>
		/// Order matters: the nested class pointer is found under the outer class pointer by its
		/// native name, then initialised, and only then used to look up fields by name and methods
		/// by fixed tokens. Any lookup before the pointer is set would search a zero class.
		/// </summary>
		static _HardEgoMakeThornCor_d__18()
		{
			Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "<HardEgoMakeThornCor>d__18");
			// Runs the native class's static initialisation before any field or method handle from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_makePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, "makePos");
			// Method handles are looked up by fixed numeric tokens, which must match the native
			// class metadata for the right method to be found.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, 100709277);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, 100709278);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, 100709279);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, 100709280);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, 100709281);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HardEgoMakeThornCor_d__18>.NativeClassPtr, 100709282);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Gets the native pointer for this wrapper, which becomes the instance the native
			// method runs on.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = null;
			// A null argument array is passed because the native method takes no parameters. Any
			// native exception comes back through the out value rather than being thrown here.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)intPtr2, out var ___exception);
			// Converts a native exception, if one was reported, into a managed throw, so callers
			// see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740817, XrefRangeEnd = 740839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)intPtr2, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A bool return arrives as a boxed native object, so the value is read from the
			// unboxed data pointer instead of from the returned pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Invokes the native getter instead of reading the current field directly, so any logic in
		/// that getter runs. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)intPtr2, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740839, XrefRangeEnd = 740844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset method with no arguments and rethrows any native
			// exception as a managed one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)intPtr2, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Same pattern as the generic Current getter, but it uses the handle of the non-generic
		/// getter, so the two can run different native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)intPtr2, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The caller is
		/// responsible for the pointer referring to an object of this nested type.
		/// </summary>
		public _HardEgoMakeThornCor_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The field handles below are static readonly, so only the static constructor can set them.
	/// Every field property depends on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_egoCount;

	private static readonly IntPtr NativeFieldInfoPtr_WallObj;

	private static readonly IntPtr NativeFieldInfoPtr_elevator;

	private static readonly IntPtr NativeFieldInfoPtr_box;

	private static readonly IntPtr NativeFieldInfoPtr_skillBox;

	private static readonly IntPtr NativeFieldInfoPtr_arenaBoxPos;

	private static readonly IntPtr NativeFieldInfoPtr_arenaDoor;

	/// <summary>
	/// The method handles below are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Elevator_Public_get_Elevator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayArenaClear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffWall_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetElevatorDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetElevatorUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HardEgoMakeThorn_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HardEgoMakeThornCor_Private_IEnumerator_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: a zero pointer reads as null, and stores go through the GC write barrier so
	/// the native collector tracks the new object.
	/// </summary>
	public unsafe BraraRo.E301R boss
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.E301R>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline in the native object. It is read and written without a write barrier
	/// since it holds no reference.
	/// </summary>
	public unsafe int egoCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_egoCount));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_egoCount)) = value;
		}
	}

	/// <summary>
	/// GameObject reference read and written at its native field offset. A zero pointer reads as
	/// null.
	/// </summary>
	public unsafe GameObject WallObj
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallObj));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native field directly. It differs from Elevator below only in case: this one skips
	/// any logic in the native getter, while Elevator runs it.
	/// </summary>
	public unsafe Il2Cpp.Elevator elevator
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.Elevator>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter method instead of reading the elevator field. A zero result maps to
	/// null.
	/// </summary>
	public unsafe Il2Cpp.Elevator Elevator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr3 = null;
			// No arguments are passed, so the argument array pointer is null. The returned pointer
			// is the object the native getter produced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elevator_Public_get_Elevator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.Elevator>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Box reference field, accessed through the same offset, pool-lookup and write-barrier pattern
	/// as the other reference fields.
	/// </summary>
	public unsafe Il2Cpp.Box box
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.Box>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SkillBox reference field. A zero pointer reads as null, and setting it goes through the GC
	/// write barrier.
	/// </summary>
	public unsafe Il2Cpp.SkillBox skillBox
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.SkillBox>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read from native memory. A zero pointer reads as null, and assignments
	/// are recorded through the write barrier.
	/// </summary>
	public unsafe Transform arenaBoxPos
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaBoxPos));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaBoxPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Door reference field with the same null-on-zero read and write-barrier store as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2Cpp.Door arenaDoor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaDoor));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.Door>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name. The managed namespace
	/// BraraRo does not take part, but the three strings must match the native class exactly or
	/// every later lookup fails.
	/// </summary>
	static E301RRoom()
	{
		Il2CppClassPointerStore<E301RRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301RRoom");
		// Initialises the native class before its field and method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr);
		// Field handles are looked up by their native field names, so renaming a managed property
		// is harmless, but the string passed here must stay as it is.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_egoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "egoCount");
		NativeFieldInfoPtr_WallObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "WallObj");
		NativeFieldInfoPtr_elevator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "elevator");
		NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "box");
		NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "skillBox");
		NativeFieldInfoPtr_arenaBoxPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "arenaBoxPos");
		NativeFieldInfoPtr_arenaDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, "arenaDoor");
		// Method handles come from fixed tokens, which must match the native metadata; a
		// mismatched token would bind a wrapper to a different method.
		NativeMethodInfoPtr_get_Elevator_Public_get_Elevator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709266);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709267);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709268);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709269);
		NativeMethodInfoPtr_DelayArenaClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709270);
		NativeMethodInfoPtr_OffWall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709271);
		NativeMethodInfoPtr_SetElevatorDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709272);
		NativeMethodInfoPtr_SetElevatorUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709273);
		NativeMethodInfoPtr_HardEgoMakeThorn_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709274);
		NativeMethodInfoPtr_HardEgoMakeThornCor_Private_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709275);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr, 100709276);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740844, XrefRangeEnd = 740848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments and rethrows a reported native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740848, XrefRangeEnd = 740862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native Clear method with no arguments. A native exception surfaces here as a
	/// managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 740880, RefRangeEnd = 740881, XrefRangeStart = 740862, XrefRangeEnd = 740880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native DelayArenaClear with no arguments. Errors surface through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740881, XrefRangeEnd = 740897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayArenaClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayArenaClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native OffWall with no arguments and surfaces any native exception as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740897, XrefRangeEnd = 740899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffWall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffWall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native SetElevatorDown with no arguments. A native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740899, XrefRangeEnd = 740900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetElevatorDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElevatorDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs the native SetElevatorUp with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740900, XrefRangeEnd = 740903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetElevatorUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetElevatorUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it. Without that last call the native
	/// fields keep their zeroed allocation values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E301RRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RRoom>.NativeClassPtr))
	{
		void* intPtr2 = null;
		// The native constructor is invoked only after allocation, because it needs the wrapper's
		// pointer as its instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor. The
	/// pointer must refer to an instance of this class.
	/// </summary>
	public E301RRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
