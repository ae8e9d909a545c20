/*
 * Exposes the native state of the E502Desperation behavior task to managed code. It covers a
 * nested start-point struct, two nested iterator wrappers and a set of instance fields. Each
 * static constructor resolves the native class once and caches field and method handles in static
 * readonly fields. Property accessors then read or write raw memory at the native object's base
 * pointer plus the field offset returned for those handles. Method wrappers pass the cached method
 * handle to il2cpp_runtime_invoke and turn any native exception into a managed throw. Nested types
 * find their class through E502Desperation's native class pointer, so that pointer must already be
 * resolved.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502Desperation : Action
{
	/// <summary>
	/// Explicit layout makes this value type match the native struct byte for byte, so it can be
	/// copied to and from native memory directly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BranchStartPoint
	{
		private static readonly nint NativeFieldInfoPtr_Origin;

		private static readonly nint NativeFieldInfoPtr_AngleDeg;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0;

		/// <summary>
		/// Vector2 holds two 4-byte floats, so Origin takes bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public readonly Vector2 Origin;

		/// <summary>
		/// AngleDeg sits right after Origin at byte 8, making the struct 12 bytes. Moving either
		/// offset would misread every value copied from native memory.
		/// </summary>
		[FieldOffset(8)]
		public readonly float AngleDeg;

		/// <summary>
		/// Finds the nested native type by name inside E502Desperation's class, then caches the
		/// handles. If that lookup fails, every handle below is resolved against an invalid class.
		/// </summary>
		unsafe static BranchStartPoint()
		{
			Il2CppClassPointerStore<BranchStartPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchStartPoint");
			// Runs the native static initializer before any field or method lookup, so the handles
			// come from a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchStartPoint>.NativeClassPtr);
			NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchStartPoint>.NativeClassPtr, "Origin");
			NativeFieldInfoPtr_AngleDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchStartPoint>.NativeClassPtr, "AngleDeg");
			// The constructor taking a Vector2 and a float is resolved by metadata token rather
			// than by name. The token must match the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchStartPoint>.NativeClassPtr, 100728718);
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502Desperation+<DesperationPattern>d__82")]
	public sealed class _DesperationPattern_d__82 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the iterator's position value, read through __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the value most recently produced by the iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the owning E502Desperation instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the loop counter that the iterator keeps between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes a 4-byte int at the object's base address plus the field offset, which
		/// is looked up again on every access. Il2CppObjectBaseToPtrNotNull throws instead of
		/// dereferencing a zero base pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. Reads wrap the raw pointer and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// A zero pointer becomes null. Any other pointer is wrapped through
				// Il2CppObjectPool, which gives back a managed Il2CppSystem.Object for that native
				// address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector records the new reference. Passing null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning task instance. It follows the same null-to-zero and write-barrier rules as
		/// __2__current.
		/// </summary>
		public unsafe E502Desperation __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502Desperation>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int at base plus offset, like __1__state, with no barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
			}
			set
			{
				*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
			}
		}

		/// <summary>
		/// Resolves "&lt;DesperationPattern&gt;d__82" nested in E502Desperation and caches four
		/// field handles and six method handles for the members of this wrapper.
		/// </summary>
		static _DesperationPattern_d__82()
		{
			Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "<DesperationPattern>d__82");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, "<i>5__2");
			// The method handles are taken by metadata token, so they stay valid only while the
			// tokens match the native image.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, 100728719);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, 100728720);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, 100728721);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, 100728722);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, 100728723);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DesperationPattern_d__82>.NativeClassPtr, 100728724);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Starts at zero. il2cpp_runtime_invoke sets it to a native exception object if the
			// call throws.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Rethrows a native exception as a managed one. The wrapper therefore never returns
			// quietly after a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963256, XrefRangeEnd = 963319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			// The native call returns its bool boxed as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Runs only after RaiseExceptionIfNecessary has passed, so result is a boxed bool. The
			// bool is read from the unboxed data address. False means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. It does not allocate or start a
		/// new iterator.
		/// </summary>
		public _DesperationPattern_d__82(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native generic Current getter. The value comes back as a pointer, and zero
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963319, XrefRangeEnd = 963324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native method. Any exception it raises surfaces through
			// RaiseExceptionIfNecessary.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current. It uses the same invoke, exception check and null mapping as the
		/// generic getter above, but through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502Desperation+<GetBoundaryBranchStartPoints>d__99")]
	public sealed partial class _GetBoundaryBranchStartPoints_d__99 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the position value of the boundary start-point iterator. IntPtr and
		/// nint are the same type, so this matches the other handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the thread id recorded when the iterator object was created.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the iterator's step sizes, counter and coordinates, which it keeps between
		/// steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__xStep_5__2;

		private static readonly nint NativeFieldInfoPtr__yStep_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeFieldInfoPtr__x_5__5;

		private static readonly nint NativeFieldInfoPtr__y_5__6;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BehaviorDesigner_Runtime_Tasks_E502Desperation_BranchStartPoint__get_Current_Private_Virtual_Final_New_get_BranchStartPoint_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BehaviorDesigner_Runtime_Tasks_E502Desperation_BranchStartPoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BranchStartPoint_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Unlike the handles for d__82, these method handles are resolved by name, return type and
		/// parameter type strings. A lookup fails if any string differs from the native signature.
		/// </summary>
		static _GetBoundaryBranchStartPoints_d__99()
		{
			Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "<GetBoundaryBranchStartPoints>d__99");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__xStep_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<xStep>5__2");
			NativeFieldInfoPtr__yStep_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<yStep>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__x_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<x>5__5");
			NativeFieldInfoPtr__y_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, "<y>5__6");
			// The passed false selects instance methods. The constructor takes a single Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// The generic Current getter returns a BranchStartPoint by value. A wrapper reading
			// its result must copy all 12 bytes laid out by that struct.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BehaviorDesigner_Runtime_Tasks_E502Desperation_BranchStartPoint__get_Current_Private_Virtual_Final_New_get_BranchStartPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<BehaviorDesigner.Runtime.Tasks.E502Desperation.BranchStartPoint>.get_Current", "BehaviorDesigner.Runtime.Tasks.E502Desperation/BranchStartPoint");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			// Generic GetEnumerator of the native type, which yields BranchStartPoint values.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BehaviorDesigner_Runtime_Tasks_E502Desperation_BranchStartPoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BranchStartPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<BehaviorDesigner.Runtime.Tasks.E502Desperation.BranchStartPoint>.GetEnumerator", "System.Collections.Generic.IEnumerator<BehaviorDesigner.Runtime.Tasks.E502Desperation/BranchStartPoint>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetBoundaryBranchStartPoints_d__99>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}
	}

	/// <summary>
	/// The getter reinterprets the field byte as a bool. The setter writes exactly 1 or 0, so
	/// native code only ever sees those two values.
	/// </summary>
	public unsafe bool isRunning
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)));
		}
		set
		{
			*(byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool access as isRunning, at the offset for hasGoldenShield.
	/// </summary>
	public unsafe bool hasGoldenShield
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGoldenShield)));
		}
		set
		{
			*(byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGoldenShield))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool at the isRoarTriggered offset. The setter stores 1 or 0.
	/// </summary>
	public unsafe bool isRoarTriggered
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoarTriggered)));
		}
		set
		{
			*(byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoarTriggered))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool at the isGoldenOrbSpawned offset.
	/// </summary>
	public unsafe bool isGoldenOrbSpawned
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGoldenOrbSpawned)));
		}
		set
		{
			*(byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGoldenOrbSpawned))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool at the isPlayerInvincibilityApplied offset.
	/// </summary>
	public unsafe bool isPlayerInvincibilityApplied
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerInvincibilityApplied)));
		}
		set
		{
			*(byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerInvincibilityApplied))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool at the previousPlayerClearInvincibility offset, using the same read and write
	/// rules.
	/// </summary>
	public unsafe bool previousPlayerClearInvincibility
	{
		get
		{
			return *(bool*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPlayerClearInvincibility)));
		}
		set
		{
			*(byte*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPlayerClearInvincibility))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A 4-byte int read and written directly at its offset. No range check is done here, so any
	/// int value can be stored.
	/// </summary>
	public unsafe int currentSpikeBurstIndex
	{
		get
		{
			return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpikeBurstIndex)));
		}
		set
		{
			*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpikeBurstIndex))) = value;
		}
	}

	/// <summary>
	/// A 4-byte int at the spawnedExtraBranchCount offset, with no bounds applied by the setter.
	/// </summary>
	public unsafe int spawnedExtraBranchCount
	{
		get
		{
			return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedExtraBranchCount)));
		}
		set
		{
			*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedExtraBranchCount))) = value;
		}
	}

	/// <summary>
	/// A 4-byte int at the goldenOrbCollectedCount offset. Writes replace the stored value
	/// directly.
	/// </summary>
	public unsafe int goldenOrbCollectedCount
	{
		get
		{
			return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbCollectedCount)));
		}
		set
		{
			*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbCollectedCount))) = value;
		}
	}

	/// <summary>
	/// A 4-byte float at the nextBranchDamageTime offset, read and written without conversion.
	/// </summary>
	public unsafe float nextBranchDamageTime
	{
		get
		{
			return *(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBranchDamageTime)));
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBranchDamageTime))) = value;
		}
	}
}
