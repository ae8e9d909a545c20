/*
 * Wraps a native IL2CPP instance of the game's UI_BossHuntingPassIcon component so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class once, looks up the five fields by name and the ten methods by metadata token, and caches
 * every pointer in static readonly fields that all later members rely on. Each method wrapper
 * forwards the call to the native method with no arguments and turns any native exception into a
 * managed one. The properties read and write the native fields in place at their runtime offsets.
 * A nested wrapper exposes a helper object that carries a currentKillCount value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from MonoBehaviour, so an instance is a Unity component. Its state lives in native
/// memory that the pointer passed to the base constructor refers to; the wrapper keeps no field
/// values of its own.
/// </summary>
public class UI_BossHuntingPassIcon : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is used, so every cached pointer below is set
	/// before a method wrapper or property accessor reads it.
	/// </summary>
	static UI_BossHuntingPassIcon()
	{
		// The class is found by assembly, namespace and class name, and the pointer is stored
		// where the base types and the object pool can find it for this wrapper type.
		Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_BossHuntingPassIcon");
		// Initializes the native class, including its static data, before any field or method of
		// it is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr);
		// Field handles are looked up by their native names, so a rename on the native side makes
		// the lookup fail and breaks the matching property.
		NativeFieldInfoPtr_bossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, "bossName");
		NativeFieldInfoPtr_btnPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, "btnPass");
		NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, "redDot");
		NativeFieldInfoPtr_remainingTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, "remainingTimeText");
		NativeFieldInfoPtr_targetKillCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, "targetKillCounts");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method that the wrapper of the same name forwards to.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713955);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713956);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713957);
		NativeMethodInfoPtr_UpdatePassIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713958);
		NativeMethodInfoPtr_PopupPassViewer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713959);
		NativeMethodInfoPtr_SetRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713960);
		NativeMethodInfoPtr_CheckPassMissionReward_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713961);
		NativeMethodInfoPtr_CheckPassIconActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713962);
		NativeMethodInfoPtr_SetRemainingTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, 100713964);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796203, XrefRangeEnd = 796228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails before the invoke when this wrapper is not bound to a native object. The invoke
		// argument below converts the same reference again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null as the argument array because the native method takes no parameters. The
		// returned object pointer carries no meaning for a void method, and the out parameter
		// receives a native exception pointer, or zero when the call succeeds.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// When the native call threw, rethrows that exception here as a managed exception, so
		// callers see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796228, XrefRangeEnd = 796249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796249, XrefRangeEnd = 796265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796265, XrefRangeEnd = 796272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePassIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePassIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796272, XrefRangeEnd = 796281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopupPassViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopupPassViewer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796281, XrefRangeEnd = 796284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 796338, RefRangeEnd = 796341, XrefRangeStart = 796284, XrefRangeEnd = 796338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPassMissionReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassMissionReward_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as a native object. Unboxing yields a pointer to the
		// stored value, which is read as a bool; this needs a non-null return pointer, so it
		// depends on the exception check above having passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796341, XrefRangeEnd = 796345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPassIconActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassIconActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796345, XrefRangeEnd = 796347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRemainingTimeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRemainingTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796347, XrefRangeEnd = 796355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BossHuntingPassIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native object. This step
		// runs the native constructor on it; skipping it would leave every native field at its
		// zeroed default.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool uses this form when it creates wrappers for pointers read from native
	/// fields.
	/// </summary>
	public UI_BossHuntingPassIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_bossName;

	public unsafe global::Il2Cpp.Types.BossName bossName
	{
		get
		{
			// BossName is stored inline as a value. Its address is the object pointer plus the
			// field offset, which is fetched from the field handle on every access, and the value
			// is copied out by that read.
			return *(global::Il2Cpp.Types.BossName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName));
		}
		set
		{
			*(global::Il2Cpp.Types.BossName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_btnPass;

	public unsafe global::Il2Cpp.CustomButton btnPass
	{
		get
		{
			// Reads the raw object reference that is stored in the field slot.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPass));
			global::Il2Cpp.CustomButton obj;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of creating a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool maps a native pointer to a managed wrapper of the requested type.
				global::Il2Cpp.CustomButton val = Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(intPtr);
				obj = val;
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so that the native collector tracks
			// the new reference. Il2CppObjectBaseToPtr is used here without the NotNull check so
			// that assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_redDot;

	/// <summary>
	/// Follows the same read and write pattern as btnPass: null for an empty slot, a pooled wrapper
	/// otherwise, and barrier-protected stores.
	/// </summary>
	public unsafe global::Il2Cpp.RedDot redDot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot));
			global::Il2Cpp.RedDot obj;
			if (!(intPtr == IntPtr.Zero))
			{
				global::Il2Cpp.RedDot val = Il2CppObjectPool.Get<global::Il2Cpp.RedDot>(intPtr);
				obj = val;
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Without the write barrier the collector could miss the new reference held in this
			// component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_remainingTimeText;

	/// <summary>
	/// Reads and writes the text component reference in the same way as the other reference fields,
	/// so assigning null clears the field.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI remainingTimeText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTimeText));
			global::Il2CppTMPro.TextMeshProUGUI obj;
			if (!(intPtr == IntPtr.Zero))
			{
				global::Il2CppTMPro.TextMeshProUGUI val = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
				obj = val;
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetKillCounts;

	/// <summary>
	/// The getter wraps the native list that the field points to. Adding to or changing the wrapper
	/// therefore alters the list the component holds, while assigning the property replaces the
	/// reference itself.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> targetKillCounts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKillCounts));
			global::Il2CppSystem.Collections.Generic.List<int> obj;
			if (!(intPtr == IntPtr.Zero))
			{
				global::Il2CppSystem.Collections.Generic.List<int> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				obj = val;
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored value is the native pointer of the given list, so the component and the
			// caller then share one list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetKillCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The method handles below are each set once by the static constructor and read by the wrapper
	/// of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePassIcon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopupPassViewer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRedDot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPassMissionReward_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPassIconActive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRemainingTimeText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native helper type whose single field holds an int kill count. It also has a
	/// method, resolved alongside CheckPassMissionReward, that takes an int and returns a bool.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_BossHuntingPassIcon+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass11_0()
		{
			// The nested type is resolved from the outer class pointer by its nested name rather
			// than by namespace, so it depends on the outer class lookup.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossHuntingPassIcon>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentKillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "currentKillCount");
			// Both tokens are resolved against the nested class, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100713965);
			NativeMethodInfoPtr__CheckPassMissionReward_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100713966);
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor, following the same
		/// two-step pattern as the outer constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper object as it is, without running any constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_currentKillCount;

		/// <summary>
		/// The kill count is stored inline as an int at the field offset. Setting it changes the
		/// native object directly, so the native method that reads this field sees the new value.
		/// </summary>
		public unsafe int currentKillCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentKillCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentKillCount)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckPassMissionReward_b__0_Internal_Boolean_Int32_0;
	}
}
