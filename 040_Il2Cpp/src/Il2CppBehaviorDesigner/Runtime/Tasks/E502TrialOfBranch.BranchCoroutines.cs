/*
 * Lets managed code read and drive two native iterator objects nested in E502TrialOfBranch through
 * the IL2CPP runtime. Each wrapper's static constructor resolves its native class, initializes it,
 * and caches field and method handles, and every later member depends on those handles. Field
 * properties read and write the native object's memory at the offset the runtime reports for each
 * field. Dispose, MoveNext, Reset and both Current getters call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Iterator state lives
 * only in the native object, so each read reflects whatever the last native call left there.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppBehaviorDesigner.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBranch : Action
{
	public sealed partial class _BranchExpansionLoop_d__78 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int state in place. The slot address is the object's native
		/// address plus the field offset, and the checked addition throws OverflowException instead
		/// of wrapping.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the raw reference stored in the native field at its reported offset.
				IntPtr intPtr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// A zero pointer means the field holds no object, so null is returned without
				// asking the pool for a wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads and writes a native reference to an E502TrialOfBranch held inside this iterator.
		/// Reads use the same zero-to-null check as __2__current, and writes use the same
		/// write-barrier store.
		/// </summary>
		public unsafe E502TrialOfBranch __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502TrialOfBranch>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be resolved and
		/// initialized first because every field and method lookup below takes it as input. Fields
		/// are found by exact native name and methods by metadata token, so each lookup depends on
		/// those matching the loaded runtime.
		/// </summary>
		static _BranchExpansionLoop_d__78()
		{
			// The nested class is looked up under E502TrialOfBranch's class pointer, so that
			// pointer has to be set before this line runs.
			Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "<BranchExpansionLoop>d__78");
			// Runs the native class's static initialization so that field offsets and invocations
			// later act on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, 100729098);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, 100729099);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, 100729100);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, 100729101);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, 100729102);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._BranchExpansionLoop_d__78>.NativeClassPtr, 100729103);
		}

		/// <summary>
		/// Only wraps an existing native object and invokes no native constructor, so the pointer
		/// must already refer to an instance of this class.
		/// </summary>
		public _BranchExpansionLoop_d__78(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Starts at zero and receives the native exception pointer, if there is one, from the
			// invoke call.
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Dispose with no arguments, and the out parameter reports any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the generic IEnumerator Current getter natively. The result is an object
				// pointer, and the exception pointer comes back through exc.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// Maps a zero result to null, otherwise obtains the managed wrapper for that
				// native object from the object pool.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967032, XrefRangeEnd = 967037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			// Forwards Reset to the native implementation. Whatever that implementation does,
			// including throwing, reaches the caller through the exception check below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the non-generic Current getter, a separate native method from the generic
				// one above. The result is handled the same way.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966983, XrefRangeEnd = 967032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The native call returns the bool result boxed as an object pointer, with any
			// exception reported through intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception must be checked before unboxing, because a failed call gives no usable
			// result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and reads its payload as a bool. True means a new Current is
			// available, and false means iteration has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.E502TrialOfBranch+<FinishPatternWithBranchShrink>d__86")]
	public sealed partial class _FinishPatternWithBranchShrink_d__86 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these handles once. Field handles supply the offsets used
		/// by the properties, and method handles choose which native method il2cpp_runtime_invoke
		/// runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_playIdle;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same in-place state access as the other iterator, using this class's own offset handle.
		/// Using the other class's handle would read the wrong slot.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference through this class's own field offset.
				IntPtr intPtr = *(IntPtr*)(void*)(checked(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// Zero maps to null, and any other pointer yields a pooled managed wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the native heap tracks
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Follows the same order as the other iterator's static constructor: resolve the nested
		/// class, initialize it, then look up fields and methods. Here the playIdle field handle is
		/// also resolved by name.
		/// </summary>
		static _FinishPatternWithBranchShrink_d__86()
		{
			// Depends on E502TrialOfBranch's class pointer already being set, because the nested
			// class is looked up under it.
			Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "<FinishPatternWithBranchShrink>d__86");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_playIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, "playIdle");
			// Each token selects one native method of this class, and the invoke calls below run
			// whatever method the token resolved to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, 100729104);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, 100729105);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, 100729106);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, 100729107);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, 100729108);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch._FinishPatternWithBranchShrink_d__86>.NativeClassPtr, 100729109);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public _FinishPatternWithBranchShrink_d__86(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Dispose, and any native exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a reported native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967037, XrefRangeEnd = 967045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Advances the native iterator, returning a boxed bool plus an exception pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checks for a native exception before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool. False means this iterator has no further values.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the generic Current getter natively on this object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// A zero pointer becomes null, and any other pointer returns the pooled wrapper
				// for that native object.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967045, XrefRangeEnd = 967050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			// Forwards Reset to native code, and any native exception is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the non-generic Current getter natively. Its result and exception are
				// handled like the generic getter's.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// Returns null for a zero pointer and otherwise returns the pooled wrapper.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}
}
