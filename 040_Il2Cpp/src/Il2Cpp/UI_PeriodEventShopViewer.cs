/*
 * Exposes a native event-shop popup object to managed code by reading and writing its fields in
 * native memory and forwarding each method call into the IL2CPP runtime. The static constructor
 * resolves the native class, looks up field handles by name and method handles by token, and every
 * property and wrapper below relies on those handles already being set. Field properties find a
 * field by adding the runtime-reported offset to the object's native pointer, return reference
 * values as pooled wrappers, and store references through a garbage-collector write barrier.
 * Method wrappers call il2cpp_runtime_invoke with an empty argument list, turn a reported native
 * exception into a managed throw, and unbox or wrap the return value. Two nested types give the
 * same kind of access to a holder of static values and to an enumerator object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace Il2Cpp;

/// <summary>
/// Derives from Popup, so the four lifecycle hooks below are overrides; their wrappers look up the
/// implementation for the object's runtime class before invoking it, while the other wrappers
/// invoke their handle directly.
/// </summary>
public class UI_PeriodEventShopViewer : Popup
{
	/// <summary>
	/// Field handles are filled in once by the static constructor and never reassigned; each
	/// property passes its handle to il2cpp_field_get_offset to learn where that field sits inside
	/// a given native object, so the same handle serves every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rewardPanelPrefab;

	private static readonly nint NativeFieldInfoPtr_rewardTabPrefab;

	private static readonly nint NativeFieldInfoPtr_panelParent;

	private static readonly nint NativeFieldInfoPtr_tabParent;

	private static readonly nint NativeFieldInfoPtr_tabGroup;

	private static readonly nint NativeFieldInfoPtr_objSoldOut;

	private static readonly nint NativeFieldInfoPtr_btnBack;

	private static readonly nint NativeFieldInfoPtr_txtBoost;

	private static readonly nint NativeFieldInfoPtr_txtTime;

	private static readonly nint NativeFieldInfoPtr_btnNPC;

	private static readonly nint NativeFieldInfoPtr_chatBubble;

	private static readonly nint NativeFieldInfoPtr_pouchViewer;

	private static readonly nint NativeFieldInfoPtr_btnMission;

	private static readonly nint NativeFieldInfoPtr_dotMission;

	private static readonly nint NativeFieldInfoPtr_moneyBox;

	/// <summary>
	/// Handle for a value-typed field: its property copies the enum value in and out of the
	/// object's memory instead of going through the object pool or a write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentEvent;

	private static readonly nint NativeFieldInfoPtr_panelList;

	private static readonly nint NativeFieldInfoPtr_tabList;

	private static readonly nint NativeFieldInfoPtr_tabMap;

	/// <summary>
	/// currentTabIndex and talkCount are plain int fields, read and written in place at their
	/// offsets like currentEvent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentTabIndex;

	private static readonly nint NativeFieldInfoPtr_talkCount;

	/// <summary>
	/// Method handles are also set by the static constructor, found by metadata token rather than
	/// by name; a wrapper passes its handle to il2cpp_runtime_invoke, or first resolves it against
	/// the object's class when the method is virtual.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitEventShop_Public_Void_EPeriodEvent_0;

	private static readonly nint NativeMethodInfoPtr_SwitchTab_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnableNextStage_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshRewardSoldOut_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTakeMainReward_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTakeMainRewardItem_Private_Boolean_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshBoostText_Public_Void_EPeriodEvent_0;

	private static readonly nint NativeMethodInfoPtr_RefreshEventTime_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMissionRedDot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyMoneyBoxPeriodEventGoods_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResolveMoneyBox_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNPCChatButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GreetNPCChat_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RewardNPCChat_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RewardNPCChatCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor body on a freshly
	/// allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the methods wrapped by _DoAwakeAfter_b__21_0 and _DoAwakeAfter_b__21_1 near the
	/// end of the class; both are invoked directly on this instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__DoAwakeAfter_b__21_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoAwakeAfter_b__21_1_Private_Void_0;

	/// <summary>
	/// Nested holder for the native type named "&lt;&gt;c" inside the viewer: it exposes one static
	/// field of its own type, one static Func&lt;bool&gt; field and one instance method returning
	/// bool, all reached through handles resolved in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_PeriodEventShopViewer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields: these are read and written with il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value, because a static lives with the class and has no
		/// offset inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__40_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RewardNPCChatCor_b__40_0_Internal_Boolean_0;

		public unsafe static __c __9
		{
			get
			{
				nint value;
				// The runtime copies the pointer-sized static value into the local; a zero pointer
				// means nothing has been stored and becomes null, otherwise the pool hands back a
				// wrapper for that native object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint intPtr = value;
				return ((intPtr == 0L) ? null : Il2CppObjectPool.Get<__c>(intPtr));
			}
			set
			{
				// The wrapper is turned back into its native pointer and written as the class's
				// static value, so every reader of __9 sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;bool&gt; field with the same get and set path as __9; it reads as null
		/// until some code stores a delegate in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool> __9__40_0
		{
			get
			{
				nint value;
				// Same zero check as __9: a zero static value maps to null rather than to a
				// wrapper around address zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &value);
				nint intPtr = value;
				return ((intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the native object and
		/// gives this wrapper its pointer before the body runs the native constructor on it, so the
		/// invoke below has an object to act on.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The argument array is null because the native constructor takes no parameters; any
			// exception thrown in native code comes back through the out pointer instead of
			// unwinding into managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws a managed exception when the native call reported one, so a failing native
			// constructor surfaces here even though the native object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the nested type's bool method on this instance with no arguments and returns the
		/// result as a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287081, XrefRangeEnd = 287090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RewardNPCChatCor_b__40_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RewardNPCChatCor_b__40_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a bool return the runtime hands back a boxed value; unboxing yields a pointer to
			// the raw value inside the box, which is read as bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating anything and without
		/// running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found under the outer class's pointer, so this depends on the
			// outer static constructor having stored that pointer first; class_init then runs the
			// native static initialisation before any static field is read.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are looked up by their native names, which contain characters a
			// C# identifier cannot, hence the differing property names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
			// Method handles come from metadata tokens on the nested class, not from the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677169);
			NativeMethodInfoPtr__RewardNPCChatCor_b__40_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677170);
		}
	}

	/// <summary>
	/// Nested enumerator type holding an integer state, the current value and a reference typed as
	/// the outer viewer; its MoveNext, Current, Reset and Dispose members all run in native code,
	/// and its fields are reached by offset like the viewer's own.
	/// </summary>
	[ObfuscatedName("UI_PeriodEventShopViewer+<RewardNPCChatCor>d__40")]
	public sealed class _RewardNPCChatCor_d__40 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state kept inline in the object, so it is read and written directly at its
		/// offset with no pool lookup and no write barrier, since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's native address plus the field offset: for an
				// object at 0x1000 and an offset of 0x10 the getter reads four bytes at 0x1010.
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference field for the current value; reads come back as a pooled wrapper or null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)num;
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
				// tells the garbage collector that this object now refers to the new value, so the
				// value is not collected while still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as the outer viewer, read and written with the same pool lookup
		/// and write barrier as __2__current.
		/// </summary>
		public unsafe UI_PeriodEventShopViewer __4__this
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)num;
				// A zero pointer means no viewer is stored and maps to null.
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<UI_PeriodEventShopViewer>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native implementation; there is no return value to
		/// unwrap, only a possible native exception to rethrow.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287090, XrefRangeEnd = 287120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so it is unboxed and read from the box rather than
			// from the returned pointer itself.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Generic Current getter: asks native code for the value instead of reading __2__current,
		/// and since the result is already an object reference it is wrapped, not unboxed.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr3;
				// A zero result maps to null, otherwise the pool wraps the returned object.
				return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287120, XrefRangeEnd = 287125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, handled the same way as the generic one but through its own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr3;
				return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer without allocating or constructing
		/// one.
		/// </summary>
		public _RewardNPCChatCor_d__40(nint pointer)
			: base(pointer)
		{
		}

		static _RewardNPCChatCor_d__40()
		{
			// As with __c, the nested class is resolved under the outer class pointer, so the
			// outer static constructor must already have stored it.
			Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "<RewardNPCChatCor>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr);
			// Field handles for the state, current value and viewer reference, by their native
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, "<>4__this");
			// Method handles for this enumerator, all taken from metadata tokens on the nested
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, 100677171);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, 100677172);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, 100677173);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, 100677174);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, 100677175);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RewardNPCChatCor_d__40>.NativeClassPtr, 100677176);
		}
	}

	/// <summary>
	/// Reference field holding a UI_PeriodEventRewardPanel; like every reference property below,
	/// the getter reads the native pointer stored at the field's offset and the setter writes
	/// through the GC write barrier.
	/// </summary>
	public unsafe UI_PeriodEventRewardPanel rewardPanelPrefab
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPanelPrefab));
			// Loads the pointer stored in the field; a zero pointer becomes null instead of a
			// wrapper around address zero.
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<UI_PeriodEventRewardPanel>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted to its native pointer and stored with a write barrier so
			// the collector tracks the reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPanelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a UI_PeriodEventRewardTab, with the same read and barrier-write path
	/// as rewardPanelPrefab.
	/// </summary>
	public unsafe UI_PeriodEventRewardTab rewardTabPrefab
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardTabPrefab));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<UI_PeriodEventRewardTab>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardTabPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Transform; reads return a pooled wrapper for the stored pointer,
	/// or null when the field holds zero.
	/// </summary>
	public unsafe Transform panelParent
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelParent));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform field, handled identically to panelParent but with its own field handle and
	/// therefore its own offset.
	/// </summary>
	public unsafe Transform tabParent
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabParent));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a UIGamepadTabGroup.
	/// </summary>
	public unsafe UIGamepadTabGroup tabGroup
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGroup));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<UIGamepadTabGroup>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject.
	/// </summary>
	public unsafe GameObject objSoldOut
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoldOut));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoldOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CustomButton; btnNPC and btnMission below use the same type and
	/// the same access path with their own offsets.
	/// </summary>
	public unsafe CustomButton btnBack
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a TextMeshProUGUI; txtTime below is the same type at its own offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtBoost
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBoost));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBoost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CustomButton at its own offset.
	/// </summary>
	public unsafe CustomButton btnNPC
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNPC));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a ChatBubble_UI.
	/// </summary>
	public unsafe ChatBubble_UI chatBubble
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<ChatBubble_UI>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a UI_PeriodEventPouchViewer.
	/// </summary>
	public unsafe UI_PeriodEventPouchViewer pouchViewer
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchViewer));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<UI_PeriodEventPouchViewer>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CustomButton.
	/// </summary>
	public unsafe CustomButton btnMission
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMission));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a RedDot.
	/// </summary>
	public unsafe RedDot dotMission
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotMission));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<RedDot>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a UI_MoneyBox.
	/// </summary>
	public unsafe UI_MoneyBox moneyBox
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyBox));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<UI_MoneyBox>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the object; it is read and written by reinterpreting the memory
	/// at its offset as EPeriodEvent, so the access width is the managed enum's size and no barrier
	/// is used.
	/// </summary>
	public unsafe EPeriodEvent currentEvent
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
			return *(EPeriodEvent*)num;
		}
		set
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
			*(EPeriodEvent*)num = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Il2CppSystem list of reward panels; the wrapper returned
	/// here operates on the native list, so changes through it are seen by native code using the
	/// same field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_PeriodEventRewardPanel> panelList
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelList));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_PeriodEventRewardPanel>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native Il2CppSystem list of reward tabs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_PeriodEventRewardTab> tabList
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabList));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_PeriodEventRewardTab>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native dictionary keyed by Il2CppSystem.ValueTuple&lt;int,
	/// int&gt;; lookups through this wrapper need keys of that native tuple type, not C# tuples.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<int, int>, UI_PeriodEventRewardTab> tabMap
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabMap));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<int, int>, UI_PeriodEventRewardTab>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place at its offset, with no pool lookup and no write
	/// barrier.
	/// </summary>
	public unsafe int currentTabIndex
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTabIndex));
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTabIndex));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Integer field stored inline like currentTabIndex.
	/// </summary>
	public unsafe int talkCount
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount));
			return *(int*)num;
		}
		set
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount));
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Virtual hook: il2cpp_object_get_virtual_method resolves the handle against the object's
	/// runtime class, so an override in a native subclass runs; invoking the handle directly would
	/// always run this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287125, XrefRangeEnd = 287144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook dispatched the same way as DoAwakeAfter, through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287144, XrefRangeEnd = 287189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook dispatched through the object's runtime class like the other lifecycle
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287189, XrefRangeEnd = 287216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last lifecycle hook, again resolved against the runtime class before the invoke; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287216, XrefRangeEnd = 287267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual wrapper: the handle is invoked directly on this object with no arguments and no
	/// result to unwrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287503, XrefRangeEnd = 287509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRewardSoldOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRewardSoldOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments; the bool result returns boxed and is unboxed
	/// before being read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287509, XrefRangeEnd = 287510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetTakeMainReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTakeMainReward_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the raw bool from inside the box returned by il2cpp_runtime_invoke.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Non-virtual, argument-free call into native code; only a possible exception is checked
	/// afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 287610, RefRangeEnd = 287612, XrefRangeStart = 287581, XrefRangeEnd = 287610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshEventTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEventTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the native RefreshUI on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287612, XrefRangeEnd = 287621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the native UpdateMissionRedDot on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287621, XrefRangeEnd = 287627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMissionRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMissionRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the native ResolveMoneyBox on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287640, XrefRangeEnd = 287648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveMoneyBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveMoneyBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the native OnNPCChatButton on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287686, RefRangeEnd = 287687, XrefRangeStart = 287648, XrefRangeEnd = 287686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNPCChatButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNPCChatButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the native GreetNPCChat on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287720, RefRangeEnd = 287721, XrefRangeStart = 287687, XrefRangeEnd = 287720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GreetNPCChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetNPCChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards directly to the native RewardNPCChat on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287727, RefRangeEnd = 287728, XrefRangeStart = 287721, XrefRangeEnd = 287727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RewardNPCChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardNPCChat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator as a managed wrapper; calling this wrapper only obtains the
	/// enumerator and nothing here advances it, so whoever receives it must step it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287728, XrefRangeEnd = 287733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RewardNPCChatCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardNPCChatCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr3;
		// A zero result becomes null, otherwise the pool wraps the native enumerator as
		// Il2CppSystem.Collections.IEnumerator.
		return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Creates a new native viewer: the chained constructor allocates the native object and stores
	/// its pointer in this wrapper, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287734, XrefRangeEnd = 287756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PeriodEventShopViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// No arguments are passed because the native constructor takes none; a native exception is
		// reported through the out pointer and rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name directly on this object, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287756, XrefRangeEnd = 287765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoAwakeAfter_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAwakeAfter_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke as the previous wrapper, using its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287765, XrefRangeEnd = 287766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoAwakeAfter_b__21_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAwakeAfter_b__21_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native viewer by pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public UI_PeriodEventShopViewer(nint pointer)
		: base(pointer)
	{
	}

	static UI_PeriodEventShopViewer()
	{
		// Finds the native class by assembly, an empty namespace and class name, and stores the
		// pointer where the nested types and every lookup below read it, so this assignment has to
		// come first.
		Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventShopViewer");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr);
		// Field handles are looked up by the names the native class uses; each property's offset
		// comes from its handle here.
		NativeFieldInfoPtr_rewardPanelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "rewardPanelPrefab");
		NativeFieldInfoPtr_rewardTabPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "rewardTabPrefab");
		NativeFieldInfoPtr_panelParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "panelParent");
		NativeFieldInfoPtr_tabParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "tabParent");
		NativeFieldInfoPtr_tabGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "tabGroup");
		NativeFieldInfoPtr_objSoldOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "objSoldOut");
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_txtBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "txtBoost");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_btnNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "btnNPC");
		NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "chatBubble");
		NativeFieldInfoPtr_pouchViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "pouchViewer");
		NativeFieldInfoPtr_btnMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "btnMission");
		NativeFieldInfoPtr_dotMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "dotMission");
		NativeFieldInfoPtr_moneyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "moneyBox");
		NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "currentEvent");
		NativeFieldInfoPtr_panelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "panelList");
		NativeFieldInfoPtr_tabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "tabList");
		NativeFieldInfoPtr_tabMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "tabMap");
		NativeFieldInfoPtr_currentTabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "currentTabIndex");
		NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, "talkCount");
		// Method handles come from metadata tokens on the viewer class; the four lifecycle handles
		// are later resolved against the object's runtime class, while the rest are invoked as
		// they are.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677144);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677145);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677146);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677147);
		NativeMethodInfoPtr_InitEventShop_Public_Void_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677148);
		NativeMethodInfoPtr_SwitchTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677149);
		NativeMethodInfoPtr_EnableNextStage_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677150);
		NativeMethodInfoPtr_RefreshRewardSoldOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677151);
		NativeMethodInfoPtr_GetTakeMainReward_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677152);
		NativeMethodInfoPtr_GetTakeMainRewardItem_Private_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677153);
		NativeMethodInfoPtr_RefreshBoostText_Public_Void_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677154);
		NativeMethodInfoPtr_RefreshEventTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677155);
		NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677156);
		NativeMethodInfoPtr_UpdateMissionRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677157);
		NativeMethodInfoPtr_ApplyMoneyBoxPeriodEventGoods_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677158);
		NativeMethodInfoPtr_ResolveMoneyBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677159);
		NativeMethodInfoPtr_OnNPCChatButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677160);
		NativeMethodInfoPtr_GreetNPCChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677161);
		NativeMethodInfoPtr_RewardNPCChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677162);
		NativeMethodInfoPtr_RewardNPCChatCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677163);
		NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677164);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677165);
		NativeMethodInfoPtr__DoAwakeAfter_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677166);
		NativeMethodInfoPtr__DoAwakeAfter_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventShopViewer>.NativeClassPtr, 100677167);
	}
}
