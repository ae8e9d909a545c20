/*
 * Exposes a native runtime object of class P19CoinManager to managed code, where every call and
 * field access crosses into the native side. The static constructor resolves the native class
 * handle, six field handles by name and the method handles by metadata token, and it must finish
 * before any member runs. Properties and methods send a call through il2cpp_runtime_invoke and
 * read the result out of the returned boxed object. Field properties read or write memory directly
 * at the field's offset inside the native object. Reference-typed fields go through a pooled
 * wrapper when read and a GC write barrier when written.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native MonoBehaviour instance; it holds no card state of its own, and every
/// value comes from the native object it points to.
/// </summary>
public class P19CoinManager : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; the accessors turn each one into a byte
	/// offset on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_maxCards;

	private static readonly IntPtr NativeFieldInfoPtr_cardsNeededForWeaponSkill;

	private static readonly IntPtr NativeFieldInfoPtr_currentCards;

	private static readonly IntPtr NativeFieldInfoPtr_loanedCards;

	private static readonly IntPtr NativeFieldInfoPtr_eventCardCountChanged;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each wrapper below passes one
	/// of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCards_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCards_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isMaxCount_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanUseWeaponSkill_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSkillProgress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCardData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCard_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeActivationCards_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeRemainingCards_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeAllCards_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCards_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoanCard_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeLoanedCards_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoanedCards_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the currentCards field, so any logic in that
	/// getter applies and the obscured field is decoded on the native side.
	/// </summary>
	public unsafe int CurrentCards
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 342206, RefRangeEnd = 342210, XrefRangeStart = 342205, XrefRangeEnd = 342206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke; zero means the call
			// completed normally.
			IntPtr zero = IntPtr.Zero;
			// Null argument array, because the native getter takes no parameters.
			void* ptr = null;
			// The value-type result comes back boxed, so intPtr points to a native boxed object
			// and not to the int itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_get_CurrentCards_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing gives the address of the payload, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and does not read the maxCards field, so its result may differ from
	/// the raw field if the getter computes it.
	/// </summary>
	public unsafe int MaxCards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_get_MaxCards_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter whose boolean result is unboxed below.
	/// </summary>
	public unsafe bool isMaxCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342210, XrefRangeEnd = 342211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_get_isMaxCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// Native booleans are stored in one byte, so only that byte is read and any non-zero
			// value counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// The answer is computed on the native side each call and is not cached here.
	/// </summary>
	public unsafe bool CanUseWeaponSkill
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 342212, RefRangeEnd = 342214, XrefRangeStart = 342211, XrefRangeEnd = 342212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_get_CanUseWeaponSkill_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// The result is unboxed as a 4-byte float; its range is whatever the native getter returns.
	/// </summary>
	public unsafe float WeaponSkillProgress
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342214, XrefRangeEnd = 342215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_get_WeaponSkillProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// A float payload is read from the unboxed address in the same way as the int getters.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake body directly; the engine calls it on its own during component
	/// lifecycle, so calling it here runs it again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342215, XrefRangeEnd = 342241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native loader with no arguments; any card values it sets land in the fields read
	/// by the properties below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 342258, RefRangeEnd = 342261, XrefRangeStart = 342241, XrefRangeEnd = 342258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadCardData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_LoadCardData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments and returns nothing, so its effects show
	/// up only through later property reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native OnDestroy body directly, outside the engine's own destroy sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342261, XrefRangeEnd = 342276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The boolean is the native method's report, unboxed from one byte; the wrapper adds no check
	/// of its own before or after.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 342289, RefRangeEnd = 342292, XrefRangeStart = 342285, XrefRangeEnd = 342289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ConsumeActivationCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_ConsumeActivationCards_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// The boolean result is read from the boxed byte the same way as ConsumeActivationCards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342302, XrefRangeEnd = 342303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ConsumeAllCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_ConsumeAllCards_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Forwards to the native UI refresh; no arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 342316, RefRangeEnd = 342326, XrefRangeStart = 342303, XrefRangeEnd = 342316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native reset; the fields keep whatever values the native method writes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342326, XrefRangeEnd = 342328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_ResetCards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The boolean result reports whether the native side granted a loan, unboxed from one byte.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 342343, RefRangeEnd = 342345, XrefRangeStart = 342328, XrefRangeEnd = 342343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoanCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_LoanCard_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns an int from the native method, unboxed from its boxed result in the same way as
	/// CurrentCards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342345, XrefRangeEnd = 342348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ConsumeLoanedCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_ConsumeLoanedCards_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native getter for the loan count, separate from the loanedCards field accessor further down.
	/// </summary>
	public unsafe int LoanedCards
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr_get_LoanedCards_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it from the class
	/// handle, and this body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342348, XrefRangeEnd = 342360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P19CoinManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr))
	{
		// The exception slot and null argument array follow the same pattern as the method
		// wrappers, since the native constructor takes no arguments.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(P19CoinManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pooled lookups
	/// in the getters below build wrappers this way.
	/// </summary>
	public P19CoinManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field holding a PlayerMovement; reads and writes go straight to native
	/// memory without calling any native method.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// The field slot holds a native object pointer, not a managed reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the object pool returns a managed wrapper for
			// that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
		}
		set
		{
			// The base pointer is fetched once and reused for both the write barrier's object
			// argument and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native collector track the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field read and written in place, with no native getter or event involved, unlike the
	/// MaxCards property.
	/// </summary>
	public unsafe int maxCards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCards));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCards)) = value;
		}
	}

	/// <summary>
	/// Plain int field accessed at its offset; writing it changes only the stored number and
	/// triggers nothing on the native side.
	/// </summary>
	public unsafe int cardsNeededForWeaponSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsNeededForWeaponSkill));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsNeededForWeaponSkill)) = value;
		}
	}

	/// <summary>
	/// Struct field of type ObscuredInt, copied by value out of and into native memory; the stored
	/// bytes are its encoded form, not a plain int.
	/// </summary>
	public unsafe ObscuredInt currentCards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCards));
			// Dereferencing copies the whole struct, so changing the returned value does not touch
			// the native field until it is assigned back.
			return *(ObscuredInt*)(void*)intPtr;
		}
		set
		{
			*(ObscuredInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCards)) = value;
		}
	}

	/// <summary>
	/// Direct int field access that skips the LoanedCards native getter.
	/// </summary>
	public unsafe int loanedCards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loanedCards));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loanedCards)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UnityEvent with two int arguments; it uses the same null mapping
	/// and write barrier as p.
	/// </summary>
	public unsafe UnityEvent<int, int> eventCardCountChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCardCountChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unset event field gives null here, so listeners can be added only after checking
			// for null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent<int, int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new event reference is stored through the write barrier in the same way as p.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCardCountChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle the members above depend
	/// on.
	/// </summary>
	static P19CoinManager()
	{
		// Looks up the class by assembly, empty namespace and class name, and caches the handle
		// for this wrapper type.
		Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19CoinManager");
		// Initialises the native class, which its static state needs before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a native field breaks
		// this lookup.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_maxCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, "maxCards");
		NativeFieldInfoPtr_cardsNeededForWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, "cardsNeededForWeaponSkill");
		NativeFieldInfoPtr_currentCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, "currentCards");
		NativeFieldInfoPtr_loanedCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, "loanedCards");
		NativeFieldInfoPtr_eventCardCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, "eventCardCountChanged");
		// Method handles are looked up by metadata token and not by name, and each token is tied
		// to one native method.
		NativeMethodInfoPtr_get_CurrentCards_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681417u);
		NativeMethodInfoPtr_get_MaxCards_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681418u);
		NativeMethodInfoPtr_get_isMaxCount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681419u);
		NativeMethodInfoPtr_get_CanUseWeaponSkill_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681420u);
		NativeMethodInfoPtr_get_WeaponSkillProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681421u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681422u);
		NativeMethodInfoPtr_LoadCardData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681423u);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681424u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681425u);
		NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681426u);
		NativeMethodInfoPtr_AddCard_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681427u);
		NativeMethodInfoPtr_ConsumeActivationCards_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681428u);
		NativeMethodInfoPtr_ConsumeRemainingCards_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681429u);
		NativeMethodInfoPtr_ConsumeAllCards_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681430u);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681431u);
		NativeMethodInfoPtr_ResetCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681432u);
		NativeMethodInfoPtr_LoanCard_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681433u);
		NativeMethodInfoPtr_ConsumeLoanedCards_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681434u);
		NativeMethodInfoPtr_get_LoanedCards_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681435u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19CoinManager>.NativeClassPtr, 100681436u);
	}
}
