/*
 * Exposes a native IL2CPP class of the same name, a Unity MonoBehaviour, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, looks up its eight fields by
 * name and its methods by metadata token, and caches those handles in static fields. Method
 * wrappers and the two count getters forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Field properties skip native code and read or
 * write memory directly at the offset the runtime reports for each field, so all instance state
 * lives in the native object the wrapper points at.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SummonerWS001MagicBunnyCard : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor and then passed to
	/// il2cpp_field_get_offset on every property access; they stay zero until that constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_txtCount;

	private static readonly nint NativeFieldInfoPtr_cardSkillDamage;

	private static readonly nint NativeFieldInfoPtr__panel;

	private static readonly nint NativeFieldInfoPtr_summonerID;

	private static readonly nint NativeFieldInfoPtr__count;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_hitDamagePercent;

	private static readonly nint NativeFieldInfoPtr_explosionDamagePercent;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_cardCount_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_cardCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CardCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SummonerWS001MagicBunnyCardPanel_Int32_Int32_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_UseCount_Private_Void_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_DecreaseCount_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConsumeCard_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the getter calls the native getter, which returns its int boxed, so the
	/// result has to be unboxed before it can be read.
	/// </summary>
	public unsafe int cardCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes the getter fail before the native call
			// if the wrapper has no live native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			void* intPtr = null;
			// The out parameter receives a native exception pointer, or zero when the call
			// succeeded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cardCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// Turns a non-zero native exception into a managed exception, so the unboxing below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as cardCount, but it invokes a separate native getter, so the two can
	/// return different values depending on their native code.
	/// </summary>
	public unsafe int CardCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards Unity's OnDisable to the native implementation with no arguments; nothing is
	/// returned, so only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377727, XrefRangeEnd = 377728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards the per-frame Update call to native code; any per-frame logic, such as use of the
	/// timer field, runs there rather than in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377728, XrefRangeEnd = 377730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native AddEvent with no arguments; what it subscribes to is decided entirely in
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377730, XrefRangeEnd = 377744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native RemoveEvent; the native side presumably undoes AddEvent, so calling the
	/// two in matching pairs keeps subscriptions balanced.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 377758, RefRangeEnd = 377760, XrefRangeStart = 377744, XrefRangeEnd = 377758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes one TakeDamageInfo to the native UseCount; damageInfo must not be null, because it is
	/// converted with the NotNull helper before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377779, XrefRangeEnd = 377782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCount(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A one-slot argument array on the stack, which is freed automatically when the method
		// returns.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCount_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native DecreaseCount; how much the count drops and what happens at zero are
	/// decided in native code, since the wrapper only forwards the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377784, RefRangeEnd = 377785, XrefRangeStart = 377782, XrefRangeEnd = 377784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DecreaseCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native SetOff with no arguments and no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 377821, RefRangeEnd = 377825, XrefRangeStart = 377785, XrefRangeEnd = 377821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native SetText; the text component it updates is the object held in the txtCount
	/// field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377825, XrefRangeEnd = 377830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Public entry point that forwards to the native ConsumeCard with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377784, RefRangeEnd = 377785, XrefRangeStart = 377784, XrefRangeEnd = 377785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a fresh native object, then runs the native parameterless constructor on it, so
	/// field values come from native initialisation rather than from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377830, XrefRangeEnd = 377831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerWS001MagicBunnyCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		// The native constructor runs only after allocation, because it needs the object pointer
		// this wrapper now holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every handle the wrapper depends on.
	/// </summary>
	static SummonerWS001MagicBunnyCard()
	{
		// The class is resolved first because every field and method lookup below takes its
		// pointer.
		Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWS001MagicBunnyCard");
		// Initialises the native class, such as its static data, before any instance is created or
		// any field is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave its handle unresolved
		// and break the matching property.
		NativeFieldInfoPtr_txtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "txtCount");
		NativeFieldInfoPtr_cardSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "cardSkillDamage");
		NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "_panel");
		NativeFieldInfoPtr_summonerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "summonerID");
		NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "_count");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_hitDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "hitDamagePercent");
		NativeFieldInfoPtr_explosionDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, "explosionDamagePercent");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_get_cardCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684657);
		NativeMethodInfoPtr_set_cardCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684658);
		NativeMethodInfoPtr_get_CardCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684659);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684660);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684661);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684662);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684663);
		NativeMethodInfoPtr_Set_Public_Void_SummonerWS001MagicBunnyCardPanel_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684664);
		NativeMethodInfoPtr_UseCount_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684665);
		NativeMethodInfoPtr_DecreaseCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684666);
		NativeMethodInfoPtr_SetOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684667);
		NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684668);
		NativeMethodInfoPtr_ConsumeCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS001MagicBunnyCard>.NativeClassPtr, 100684670);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the pointer is used
	/// as given.
	/// </summary>
	public SummonerWS001MagicBunnyCard(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter returns null for a zero pointer, and otherwise returns a managed
	/// wrapper for the native object through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object pointer plus the runtime-reported field offset gives the slot's address,
			// which is read as a raw native reference.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference, and the non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as txtCount, holding a native SkillDamage object.
	/// </summary>
	public unsafe SkillDamage cardSkillDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSkillDamage));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDamage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding the native panel object.
	/// </summary>
	public unsafe SummonerWS001MagicBunnyCardPanel _panel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonerWS001MagicBunnyCardPanel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written in place at its offset with no write barrier, since
	/// it holds no object reference.
	/// </summary>
	public unsafe int summonerID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonerID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonerID)) = value;
		}
	}

	/// <summary>
	/// The raw count field, accessed in place; writing it skips every native method, so any update
	/// of txtCount has to be triggered separately.
	/// </summary>
	public unsafe int _count
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset, in the same way as the int fields.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly; the wrapper applies no range checks, so any float,
	/// including negative values, is stored unchanged.
	/// </summary>
	public unsafe float hitDamagePercent
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDamagePercent));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitDamagePercent)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as hitDamagePercent, at this field's own offset.
	/// </summary>
	public unsafe float explosionDamagePercent
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDamagePercent));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDamagePercent)) = value;
		}
	}
}
