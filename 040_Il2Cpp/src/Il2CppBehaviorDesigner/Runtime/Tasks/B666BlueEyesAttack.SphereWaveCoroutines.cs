/*
 * Wraps two iterator state-machine objects of B666BlueEyesAttack that live in the IL2CPP runtime
 * so that managed code can drive them. Each wrapper's static constructor first resolves the native
 * nested class, initialises it, and caches field and method handles, and every later member
 * depends on those handles. Method wrappers get the native pointer behind the wrapper, invoke the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Field properties read or write the native object's memory at the cached field's offset, and
 * reference fields are stored through the GC write barrier.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B666BlueEyesAttack : Action
{
	public sealed partial class _MakeBlueSphereWavePhase01_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this wrapper is used, so the handles are set before
		/// MoveNext, Dispose or any field property reads them. The class is found relative to
		/// B666BlueEyesAttack's native class, using the nested type's runtime name.
		/// </summary>
		static _MakeBlueSphereWavePhase01_d__13()
		{
			Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "<MakeBlueSphereWavePhase01>d__13");
			// Initialises the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr);
			// Field handles are found by their runtime names. The properties below turn each
			// handle into a byte offset on every access instead of caching the offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__dir_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, "<dir>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__waveObj_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, "<waveObj>5__4");
			// Methods are found by metadata token rather than by name, so each token must match
			// this exact native class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, 100726478);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, 100726479);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, 100726480);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, 100726481);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, 100726482);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase01_d__13>.NativeClassPtr, 100726483);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Gets the native object behind this wrapper. The NotNull variant rejects a wrapper
			// with no native object instead of passing a null pointer to the runtime.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null. A native exception is
			// returned in exc and does not unwind through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out var exc);
			// Turns a non-zero exc into a managed exception, so a failed Dispose reaches the
			// caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948717, XrefRangeEnd = 948760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool result boxed as a native object, which is why it is
			// unboxed below instead of being read directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed value. Under the IEnumerator contract, true means a new Current is
			// available and false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads through the native getter of the generic IEnumerator interface. The non-generic
		/// Current below uses its own handle, even though both return the same wrapped type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
				// wrapper typed as Il2CppSystem.Object, so callers must cast it to the concrete
				// type they expect.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948760, XrefRangeEnd = 948765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. Any exception it raises is rethrown here as a managed
			// exception by the next line.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It does not create a new state machine,
		/// because the native constructor handle is not invoked here.
		/// </summary>
		public _MakeBlueSphereWavePhase01_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type field read and written in place as an int. The setter stores raw memory with
		/// no range check, so any int is accepted.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 0x1000 with a field offset of 16 reads the four bytes at 0x1010.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. A read maps zero to null and otherwise returns a pooled wrapper, while
		/// a write goes through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference, which a raw pointer write would bypass. Il2CppObjectBaseToPtr
				// accepts null, so assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a B666BlueEyesAttack instance, read through the object pool and written
		/// through the write barrier in the same way as __2__current.
		/// </summary>
		public unsafe B666BlueEyesAttack __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B666BlueEyesAttack>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a single byte at its field offset. Reads and writes go straight to native
		/// memory, so a change is seen by the native MoveNext at once.
		/// </summary>
		public unsafe bool _dir_5__2
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2)) = value;
			}
		}

		/// <summary>
		/// An int field accessed in place in the same way as __1__state. Nothing here bounds or
		/// validates its value.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Holds a B666BlueProjController reference. A read maps zero to null, and a write uses the
		/// write barrier as in __2__current.
		/// </summary>
		public unsafe B666BlueProjController _waveObj_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveObj_5__4));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B666BlueProjController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveObj_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666BlueEyesAttack+<MakeBlueSphereWavePhase02>d__14")]
	public sealed partial class _MakeBlueSphereWavePhase02_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the second wrapper. They are readonly, so only the static constructor below
		/// can set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__waveObj_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__waveObj2_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Uses the same resolution steps as the first wrapper, but for a different nested type and
		/// its own token range. The two wrappers share no handles, so each must resolve its own.
		/// </summary>
		static _MakeBlueSphereWavePhase02_d__14()
		{
			// The lookup depends on B666BlueEyesAttack's native class pointer, just as the first
			// wrapper's does.
			Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "<MakeBlueSphereWavePhase02>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__waveObj_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, "<waveObj>5__3");
			NativeFieldInfoPtr__waveObj2_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, "<waveObj2>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, 100726484);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, 100726485);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, 100726486);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, 100726487);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, 100726488);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeBlueSphereWavePhase02_d__14>.NativeClassPtr, 100726489);
		}

		/// <summary>
		/// Follows the same path as the first wrapper's Dispose, but is routed to this class's
		/// native Dispose handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948765, XrefRangeEnd = 948835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native MoveNext of this second state machine. Its bool result comes back
			// boxed, just as in the first wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns false once the native iterator has no further step to take, which ends any
			// loop driving it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
    }
}
