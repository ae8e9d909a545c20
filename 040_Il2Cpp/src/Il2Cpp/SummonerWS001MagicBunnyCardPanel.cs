/*
 * Wraps a native IL2CPP panel object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class once, then looks up field metadata by name and
 * method metadata by token, and every instance member depends on those stored pointers. Field
 * properties compute an address from the object pointer plus the field offset, and their setters
 * write through the garbage-collector barrier. Method wrappers pass the instance pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the result into null, a pooled
 * wrapper or an unboxed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only a pointer to the native object, so the field properties below
/// read and write native memory directly rather than keeping a managed copy.
/// </summary>
public class SummonerWS001MagicBunnyCardPanel : MonoBehaviour
{
	/// <summary>
	/// Field metadata handle, filled in by the static constructor; the property accessors ask it
	/// for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_card;

	private static readonly IntPtr NativeFieldInfoPtr_rectParent;

	private static readonly IntPtr NativeFieldInfoPtr_listCards;

	private static readonly IntPtr NativeFieldInfoPtr_summonerCards;

	private static readonly IntPtr NativeFieldInfoPtr__monster;

	/// <summary>
	/// Method handle looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Monster_Public_get_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCard_Public_Void_Int32_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndMakeCard_Private_SummonerWS001MagicBunnyCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSummonerCard_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasActiveCards_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveCardCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeCards_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike _monster, which reads the field directly, this runs the native getter, so any logic
	/// inside that getter is applied.
	/// </summary>
	public unsafe Monster Monster
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded; the call serves as a null-instance check before
			// Pointer is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The null argument array matches a parameterless method, and exc receives a native
			// exception pointer, or zero when there is none.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monster_Public_get_Monster_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Turns a non-zero native exception into a thrown managed exception, so the lines
			// after it run only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool supplies the wrapper for that native
			// pointer.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(obj);
		}
	}

	public unsafe SummonerWS001MagicBunnyCard card
	{
		get
		{
			// The field address is the object base plus the metadata offset: with an offset of 32,
			// the pointer-sized reference stored 32 bytes past the base is read.
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonerWS001MagicBunnyCard>(obj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write barrier rather than a plain write so the collector
			// notices the new reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as card, typed as a RectTransform.
	/// </summary>
	public unsafe RectTransform rectParent
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectParent));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(obj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing through the wrapper changes
	/// the panel's own list.
	/// </summary>
	public unsafe List<SummonerWS001MagicBunnyCard> listCards
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCards));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SummonerWS001MagicBunnyCard>>(obj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCards), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native dictionary of cards keyed by int, read and written through the same offset scheme.
	/// </summary>
	public unsafe Dictionary<int, SummonerWS001MagicBunnyCard> summonerCards
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonerCards));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, SummonerWS001MagicBunnyCard>>(obj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonerCards), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the field, bypassing the native Monster getter.
	/// </summary>
	public unsafe Monster _monster
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster));
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(obj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calling this runs the native Awake body again on demand, apart from the call Unity makes
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377831, XrefRangeEnd = 377847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable body in the same way as Awake, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377847, XrefRangeEnd = 377866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Set(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack; a reference-type argument is passed as its
		// native object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)monster);
		// The stack slot is passed as the argument array, so it only has to live until this call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Monster_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377880, XrefRangeEnd = 377914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SummonerWS001MagicBunnyCard CheckAndMakeCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndMakeCard_Private_SummonerWS001MagicBunnyCard_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonerWS001MagicBunnyCard>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377926, XrefRangeEnd = 377945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HasActiveCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActiveCards_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type result comes back boxed, so unboxing yields a pointer to the raw bool,
		// which is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377968, RefRangeEnd = 377969, XrefRangeStart = 377945, XrefRangeEnd = 377968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetActiveCardCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveCardCount_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as HasActiveCards, read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378020, XrefRangeEnd = 378035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SummonerWS001MagicBunnyCardPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SummonerWS001MagicBunnyCardPanel()
	{
		// Class lookup by assembly file and type name; every field and method lookup below uses
		// this pointer.
		Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWS001MagicBunnyCardPanel");
		// Runs the native class initializer before the field and method metadata is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr);
		// Field handles are resolved by their native names, so a renamed native field would leave
		// its handle unresolved.
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, "card");
		NativeFieldInfoPtr_rectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, "rectParent");
		NativeFieldInfoPtr_listCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, "listCards");
		NativeFieldInfoPtr_summonerCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, "summonerCards");
		NativeFieldInfoPtr__monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, "_monster");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Monster_Public_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684671);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684672);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684673);
		NativeMethodInfoPtr_Set_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684674);
		NativeMethodInfoPtr_SetCard_Public_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684675);
		NativeMethodInfoPtr_CheckAndMakeCard_Private_SummonerWS001MagicBunnyCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684676);
		NativeMethodInfoPtr_RemoveSummonerCard_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684677);
		NativeMethodInfoPtr_HasActiveCards_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684678);
		NativeMethodInfoPtr_GetActiveCardCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684679);
		NativeMethodInfoPtr_ConsumeCards_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684680);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCardPanel>.NativeClassPtr, 100684681);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the object pool and the
	/// parameterless constructor both rely on it.
	/// </summary>
	public SummonerWS001MagicBunnyCardPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
