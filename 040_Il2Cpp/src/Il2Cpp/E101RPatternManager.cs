/*
 * Exposes a native IL2CPP object of class E101RPatternManager to managed code, so scripts can read
 * and write its fields and call its methods through the IL2CPP runtime. The static constructor
 * resolves the native class, then its field handles by name and its method handles by metadata
 * token. Every accessor and wrapper below reads those handles, so they must be set before any
 * member is used. Instance fields are reached by adding a field offset to the object's native
 * address, and static fields go through the runtime's static field calls. Methods run via
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Keeps no managed copy of any value; it wraps the native pointer handed to the base class, so
	/// each property reads or writes native memory on every access.
	/// </summary>
	public class E101RPatternManager : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type's first use. The class pointer is looked up first because
		/// every later field and method lookup is made against it.
		/// </summary>
		static E101RPatternManager()
		{
			// The class is found by assembly file, an empty namespace and the class name. The
			// result is stored where the parameterless constructor and every lookup below read it.
			Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E101RPatternManager");
			// Initializes the native class before any of its static fields are read or written
			// through the static PatternId accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr);
			// Field handles are found by their exact native names, including case. The lowercase
			// patternID field is a different member from the PatternID getter method below.
			E101RPatternManager.NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "patternID");
			E101RPatternManager.NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "testBT");
			E101RPatternManager.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "boss");
			E101RPatternManager.NativeFieldInfoPtr_PatternIdJumpCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "PatternIdJumpCycle");
			E101RPatternManager.NativeFieldInfoPtr_PatternIdTongueSweep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "PatternIdTongueSweep");
			E101RPatternManager.NativeFieldInfoPtr_PatternIdProjectileVolley = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "PatternIdProjectileVolley");
			E101RPatternManager.NativeFieldInfoPtr_PatternIdSwampDive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "PatternIdSwampDive");
			E101RPatternManager.NativeFieldInfoPtr_PatternIdEnhancedPoisonVolley = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "PatternIdEnhancedPoisonVolley");
			E101RPatternManager.NativeFieldInfoPtr_PatternIdPrepareLastStand15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "PatternIdPrepareLastStand15");
			E101RPatternManager.NativeFieldInfoPtr_PatternIdDevourRampage15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, "PatternIdDevourRampage15");
			// Method handles are fetched by metadata token rather than by name, so each token ties
			// one wrapper below to one native method. The tokens form one consecutive run, in the
			// same order as the wrappers appear.
			E101RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666655);
			E101RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666656);
			E101RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666657);
			E101RPatternManager.NativeMethodInfoPtr_JumpCycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666658);
			E101RPatternManager.NativeMethodInfoPtr_TongueSweep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666659);
			E101RPatternManager.NativeMethodInfoPtr_ProjectileVolley_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666660);
			E101RPatternManager.NativeMethodInfoPtr_SwampDive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666661);
			E101RPatternManager.NativeMethodInfoPtr_EnhancedPoisonVolley_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666662);
			E101RPatternManager.NativeMethodInfoPtr_PrepareLastStand15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666663);
			E101RPatternManager.NativeMethodInfoPtr_DevourRampage15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666664);
			E101RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666665);
			E101RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr, 100666666);
		}

		/// <summary>
		/// Reads and writes the native instance field directly, without calling any native getter.
		/// Compare PatternID below, which runs native code instead.
		/// </summary>
		public unsafe string patternID
		{
			get
			{
				// The field address is the object's native address plus the field's byte offset.
				// For example, an object at base B with offset 0x10 gives B+0x10, and the string
				// pointer is read from there.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101RPatternManager.NativeFieldInfoPtr_patternID));
				// The stored pointer refers to a native string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a native string. The store then goes
				// through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
				// garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(E101RPatternManager.NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Object-typed field holding a BehaviorTree; reads and writes follow the same offset
		/// scheme as patternID.
		/// </summary>
		public unsafe BehaviorTree testBT
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101RPatternManager.NativeFieldInfoPtr_testBT));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				// A zero pointer in the field comes back as null; otherwise the wrapper is
				// obtained from Il2CppObjectPool for that pointer.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorTree>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into its native pointer with Il2CppObjectBaseToPtr, not the
				// NotNull variant used for this, and is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(E101RPatternManager.NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write steps as testBT, for a field of type E101R.
		/// </summary>
		public unsafe E101R boss
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101RPatternManager.NativeFieldInfoPtr_boss));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E101R>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(E101RPatternManager.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field, read and written through the runtime's static field calls rather
		/// than an instance offset, so no instance is needed. The six other PatternId properties
		/// below follow the same steps, each with its own handle.
		/// </summary>
		public unsafe static string PatternIdJumpCycle
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's pointer-sized content into the local through its
				// address, and that pointer is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdJumpCycle, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdJumpCycle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PatternIdTongueSweep
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdTongueSweep, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdTongueSweep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PatternIdProjectileVolley
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdProjectileVolley, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdProjectileVolley, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PatternIdSwampDive
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdSwampDive, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdSwampDive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PatternIdEnhancedPoisonVolley
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdEnhancedPoisonVolley, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdEnhancedPoisonVolley, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PatternIdPrepareLastStand15
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdPrepareLastStand15, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdPrepareLastStand15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PatternIdDevourRampage15
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdDevourRampage15, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E101RPatternManager.NativeFieldInfoPtr_PatternIdDevourRampage15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the patternID field accessor, this runs the native getter method, so any logic in
		/// that getter is applied. There is no setter.
		/// </summary>
		public unsafe string PatternID
		{
			[CallerCount(727)]
			[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded; it only checks the wrapper's native
				// pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No arguments are passed, so the argument array is null. A native exception is
				// handed back through the out parameter instead of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Rethrows a captured native exception as a managed one. With no exception,
				// execution goes on and the returned native string is converted.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Invokes the native OnEnable on this object with no arguments, using the same check,
		/// invoke and rethrow steps as the PatternID getter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145945, XrefRangeEnd = 145961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native DisableTestBT with no arguments. Any effect on testBT happens in native
		/// code, not in this wrapper.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 145968, RefRangeEnd = 145972, XrefRangeStart = 145961, XrefRangeEnd = 145968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableTestBT()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The seven pattern methods from here to DevourRampage15 are parameterless wrappers of the
		/// same shape. They differ only in the method handle each one passes to the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145972, XrefRangeEnd = 145975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JumpCycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_JumpCycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145975, XrefRangeEnd = 145978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TongueSweep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_TongueSweep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145978, XrefRangeEnd = 145981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProjectileVolley()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_ProjectileVolley_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145981, XrefRangeEnd = 145984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwampDive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_SwampDive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145984, XrefRangeEnd = 145987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnhancedPoisonVolley()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_EnhancedPoisonVolley_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145987, XrefRangeEnd = 145990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareLastStand15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_PrepareLastStand15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145990, XrefRangeEnd = 145993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DevourRampage15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_DevourRampage15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one string argument to the native TryEnablePattern, so unlike the other wrappers
		/// it must build an argument array.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 146018, RefRangeEnd = 146025, XrefRangeStart = 145993, XrefRangeEnd = 146018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryEnablePattern(string nextPatternId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. Its slot holds the converted native string
			// pointer, which is what the invoke call reads for this single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of the class with il2cpp_object_new and wraps it through
		/// the pointer constructor. It then runs the native constructor on that object, so the
		/// native object exists before this constructor body starts.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E101RPatternManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RPatternManager>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(E101RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating it or running
		/// any native constructor. The parameterless constructor uses it to wrap the object it has
		/// just allocated.
		/// </summary>
		public E101RPatternManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles, set once in the static constructor. They are used to find each
		/// instance field's offset or each static field's storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_patternID;

		private static readonly IntPtr NativeFieldInfoPtr_testBT;

		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_PatternIdJumpCycle;

		private static readonly IntPtr NativeFieldInfoPtr_PatternIdTongueSweep;

		private static readonly IntPtr NativeFieldInfoPtr_PatternIdProjectileVolley;

		private static readonly IntPtr NativeFieldInfoPtr_PatternIdSwampDive;

		private static readonly IntPtr NativeFieldInfoPtr_PatternIdEnhancedPoisonVolley;

		private static readonly IntPtr NativeFieldInfoPtr_PatternIdPrepareLastStand15;

		private static readonly IntPtr NativeFieldInfoPtr_PatternIdDevourRampage15;

		/// <summary>
		/// Native method handles, set once in the static constructor from metadata tokens and
		/// passed to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpCycle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TongueSweep_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProjectileVolley_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwampDive_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnhancedPoisonVolley_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareLastStand15_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DevourRampage15_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

		/// <summary>
		/// Handle of the native constructor, which the parameterless constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
