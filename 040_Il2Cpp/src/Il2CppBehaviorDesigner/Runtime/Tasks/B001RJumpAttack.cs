/*
 * Exposes a native IL2CPP game class to managed code so callers can run its methods and read or
 * write its fields through raw pointers. Each static constructor resolves the native class, field
 * and method handles once. Each wrapper then calls il2cpp_runtime_invoke, rethrows any native
 * exception and turns returned object pointers into managed wrappers through Il2CppObjectPool.
 * Field properties add a runtime field offset to the object pointer, and reference writes go
 * through the GC write barrier. ExecutePattern returns a native enumerator, whose type the nested
 * class mirrors with its state, current value, owning task and a GameObject.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The IntPtr constructor wraps a native object that already exists, while the parameterless
/// constructor allocates a new one, so both must end up holding a valid native pointer before any
/// member is used.
/// </summary>
public class B001RJumpAttack : B001RPatternActionBase
{
	/// <summary>
	/// Dispatch is virtual: il2cpp_object_get_virtual_method picks the override for the object's
	/// actual native class, so a native subclass's OnAwake runs instead of this class's body when
	/// one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938527, XrefRangeEnd = 938542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// When the native call threw, exc holds that exception and this rethrows it as a managed
		// exception; when exc is zero it simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is protected but is reachable here as a public override; the coroutine it
	/// builds is returned as a native IEnumerator handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938542, XrefRangeEnd = 938547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator ExecutePattern()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is handed to Il2CppObjectPool, which gives
		// back a managed IEnumerator wrapper around that native object.
		return (IntPtr)num != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerator>(num) : null;
	}

	/// <summary>
	/// Same virtual dispatch as OnAwake, so a native subclass override of OnForceStop is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForceStop()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle set in the static constructor; every access to waitTimes asks the runtime for this
	/// field's offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitTimes;

	/// <summary>
	/// Reference-type field: the getter reads the object pointer stored inside the native object
	/// and the setter swaps which array that slot points to.
	/// </summary>
	public unsafe Il2CppStructArray<float> waitTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimes);
			// Reads the reference held in the field slot, not the array data itself.
			IntPtr num = *(IntPtr*)intPtr;
			return (IntPtr)num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; writing the slot with a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

	/// <summary>
	/// Value-type field read and written in place as four bytes. For an object at 0x1000 and a
	/// field offset of 0x40, both accessors touch 0x1040, and no write barrier is needed because no
	/// reference is stored.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// These handles point at the base method entries; OnAwake, ExecutePattern and OnForceStop pass
	/// them to the virtual lookup instead of invoking them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__3_0_Private_Void_0;

	/// <summary>
	/// Order matters: the class pointer has to be stored and the class initialised before the field
	/// and method lookups below, since each of them reads that pointer.
	/// </summary>
	static B001RJumpAttack()
	{
		Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RJumpAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr);
		// The native field is looked up by a string name that is not the property name, so
		// renaming the property is harmless, but changing this string breaks the lookup.
		NativeFieldInfoPtr_waitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, "대기시간");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, "waitEndTime");
		// Methods are resolved by metadata token rather than by name; the five tokens are
		// consecutive and each one is tied to the handle it is stored in.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, 100724907);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, 100724908);
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, 100724909);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, 100724910);
		NativeMethodInfoPtr__ExecutePattern_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, 100724911);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public B001RJumpAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class, wraps it through the IntPtr
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B001RJumpAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, without a virtual lookup, so exactly this
		// class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a method that is private on the native side. There is no virtual lookup, so it always
	/// runs this class's version.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _ExecutePattern_b__3_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors the nested native enumerator type that the static constructor below looks up by name
	/// inside B001RJumpAttack. It keeps its progress in native fields, and MoveNext, Current, Reset
	/// and Dispose all run natively.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RJumpAttack+<ExecutePattern>d__3")]
	public sealed class _ExecutePattern_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invoked without a virtual lookup, straight through the handle resolved for this type.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Integer progress marker of the enumerator, stored in the native object; MoveNext reads
		/// and advances it natively.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Value most recently produced by the enumerator, read and written as a native object
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num = *(IntPtr*)intPtr;
				return (IntPtr)num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Back reference to the task that created this enumerator, which gives MoveNext access to
		/// that task's fields such as waitTimes and waitEndTime.
		/// </summary>
		public unsafe B001RJumpAttack __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)intPtr;
				return (IntPtr)num != IntPtr.Zero ? Il2CppObjectPool.Get<B001RJumpAttack>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The generic and non-generic Current getters resolve to separate native handles but
		/// return the same kind of wrapped object, with null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (IntPtr)num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Reset runs natively; whatever it does to the state field is decided there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938522, XrefRangeEnd = 938527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (IntPtr)num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__trackingLaser_5__2;

		/// <summary>
		/// GameObject reference that the enumerator keeps in its own field, so it survives from one
		/// MoveNext call to the next.
		/// </summary>
		public unsafe GameObject _trackingLaser_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingLaser_5__2);
				IntPtr num = *(IntPtr*)intPtr;
				return (IntPtr)num != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackingLaser_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs one step of the native enumerator natively; true means a new Current value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938419, XrefRangeEnd = 938522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
			// the raw bool data before it is read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// The nested type is found by name inside the outer class's native pointer, and the field
		/// and method lookups below depend on the class pointer stored first.
		/// </summary>
		static _ExecutePattern_d__3()
		{
			Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001RJumpAttack>.NativeClassPtr, "<ExecutePattern>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__trackingLaser_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, "<trackingLaser>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100724912);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100724913);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100724914);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100724915);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100724916);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__3>.NativeClassPtr, 100724917);
		}

		/// <summary>
		/// Wraps a native enumerator pointer, such as one returned by ExecutePattern, without
		/// creating a new native object.
		/// </summary>
		public _ExecutePattern_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
