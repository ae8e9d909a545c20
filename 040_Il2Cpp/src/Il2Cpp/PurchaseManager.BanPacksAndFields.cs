/*
 * Exposes members of a native PurchaseManager object to managed code in two ways: it reads and
 * writes the object's fields at offsets the runtime reports, and it forwards method calls through
 * il2cpp_runtime_invoke. Every instance wrapper works on the native object that Pointer refers to.
 * So a PurchaseManager must be bound to a live native instance before any instance member is used,
 * either allocated by the parameterless constructor or supplied to the IntPtr constructor. Field
 * and method handles are resolved ahead of use and shared by all instances. The nested __c class
 * finds its own native class by name through PurchaseManager's class pointer and looks up its
 * handles in its static constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class PurchaseManager : SingletonBehaviour<PurchaseManager>
{
	/// <summary>
	/// Managed view of a native delegate field. The getter reads the stored reference out of the
	/// object's memory and the setter writes a new one there, so a change is seen by any native
	/// code that reads the same field.
	/// </summary>
	public unsafe UnityAction eventBuyPass
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for this field, fetched on each access; for example, a base of 0x1000 with
			// an offset of 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyPass));
			// The field holds a reference, so the value read here is itself a pointer to the
			// native delegate object.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset and maps to null; any other pointer is
			// wrapped as a managed UnityAction.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction>(fieldValue) : null;
		}
		set
		{
			// The same base pointer serves both as the object that owns the field and as the start
			// of the field address.
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
			// directly lets the garbage collector's write barrier record the new reference. A raw
			// write could leave the collector unaware that this object now refers to the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyPass)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read and write-barrier pattern as eventBuyPass, but wraps the pointer as a
	/// UnityAction taking a PurchaseItems.Type, which has to match the delegate type stored
	/// natively.
	/// </summary>
	public unsafe UnityAction<PurchaseItems.Type> eventPurchaseByType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPurchaseByType));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityAction<PurchaseItems.Type>>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPurchaseByType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int; there is no setter, so managed code cannot change the
	/// value through this property.
	/// </summary>
	public static unsafe int banGemPrice
	{
		get
		{
			int fieldValue;
			// Static fields live outside any instance, so no offset from Pointer is involved and
			// no instance is needed; the runtime copies the current value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_banGemPrice, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read the same way as banGemPrice: each access takes a fresh copy of the native static value,
	/// so two reads can differ if native code changes it in between.
	/// </summary>
	public static unsafe int DailyCount
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyCount, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Holds a reference to a native Coroutine, read by offset and stored through the write barrier
	/// like the delegate fields; it reads as null when the field is zero.
	/// </summary>
	public unsafe Coroutine _endBuyCoroutine
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endBuyCoroutine));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(fieldValue) : null;
		}
		set
		{
			IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endBuyCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Calls the native instance method with no arguments and rethrows any native exception in
	/// managed code. The argument array is null because the method takes no parameters. The other
	/// BuyPackBan methods take the same two steps and differ only in the method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612395, XrefRangeEnd = 612409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyPackBan10()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan10_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Checking the exception slot right after the call is what turns a native failure into a
		// managed exception; without this line the failure would not be thrown to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612409, XrefRangeEnd = 612423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyPackBan15()
	{
		// Same call-and-rethrow sequence as BuyPackBan10, bound to its own native method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan15_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612423, XrefRangeEnd = 612437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyPackBan20()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan20_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612437, XrefRangeEnd = 612451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyPackBan30()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan30_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612451, XrefRangeEnd = 612465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyPackBan60()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan60_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612465, XrefRangeEnd = 612479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyPackBan100()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan100_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int from the native method. il2cpp_runtime_invoke hands back its result as an
	/// object pointer, so the value type arrives boxed and has to be unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 612525, RefRangeEnd = 612526, XrefRangeStart = 612479, XrefRangeEnd = 612525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBanCount()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBanCount_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// The exception check comes before the unbox, so the result pointer is read only after the
		// call has succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the payload inside the boxed object, and reading
		// that as an int gives the count; for example, a boxed 7 unboxes to a pointer whose int
		// value is 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception; nothing
	/// is returned to managed code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 612640, RefRangeEnd = 612643, XrefRangeStart = 612526, XrefRangeEnd = 612640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIRemoveAdsPurchaseViewer()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIRemoveAdsPurchaseViewer_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call-and-rethrow pattern as CallUIRemoveAdsPurchaseViewer, with its own
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 612754, RefRangeEnd = 612755, XrefRangeStart = 612643, XrefRangeEnd = 612754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIHeroUpgradePackagePurchaseViewer()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIHeroUpgradePackagePurchaseViewer_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method whose handle name marks it private and returns its CellInfo result
	/// as a managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612755, XrefRangeEnd = 612784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ChangeItem.CellInfo SetInfoADs()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoADs_Private_CellInfo_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; this line runs only after the exception check has passed.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_ChangeItem.CellInfo>(result) : null;
	}

	/// <summary>
	/// Creates a new native PurchaseManager in three steps. il2cpp_object_new allocates the native
	/// object, the chained IntPtr constructor binds this wrapper to it, and only then does the body
	/// run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612874, XrefRangeEnd = 612877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PurchaseManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseManager>.NativeClassPtr))
	{
		// Running .ctor after binding is needed because allocation alone does not run the native
		// constructor; without this call the new object would skip its constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor, so
	/// the caller must pass a pointer to a live PurchaseManager instance.
	/// </summary>
	public PurchaseManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("PurchaseManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's native fields, looked up by name in the static
		/// constructor. Each holds a runtime field descriptor, not the field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__61_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__68_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__105_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__107_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__107_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__108_1;

		/// <summary>
		/// Handles for the nested class's native methods, each found by its name together with
		/// System.Void as the return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RestoreFailedHandler_b__21_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PurchasingFailedHandler_b__22_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EndBuyFlagCoroutine_b__30_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EndBuyFlagCoroutine_b__30_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EndRestore_b__31_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RestoreButton_b__34_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PayMileageItem_b__44_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PayMileageItem_b__44_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuyGemCharacter_b__60_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuyGemCharacter_b__60_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuyGemWeapon_b__61_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuySkinByGem_b__68_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuyGemPet_b__75_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BuyGemPet_b__75_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CallUIRemoveAdsPurchaseViewer_b__105_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetInfoADs_b__107_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetInfoADs_b__107_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetInfoSoulStone_b__108_1_Internal_Void_0;

		/// <summary>
		/// Runs once, before any of the nested class's static handles are read, and resolves every
		/// handle by name against the live runtime.
		/// </summary>
		static __c()
		{
			// The nested class is located through PurchaseManager's native class pointer, so that
			// pointer must already be resolved. Every later lookup in this constructor depends on
			// the pointer stored here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseManager>.NativeClassPtr, "<>c");
			// Initializing the native class runs its static setup before the handles are used, so
			// static fields read through them hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are passed exactly as the runtime knows them, angle brackets included,
			// so they must match the native names character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_1");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
			NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_1");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
			NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_1");
			NativeFieldInfoPtr___9__46_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_2");
			NativeFieldInfoPtr___9__46_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_3");
			NativeFieldInfoPtr___9__46_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_4");
			NativeFieldInfoPtr___9__60_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_1");
			NativeFieldInfoPtr___9__60_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_2");
			NativeFieldInfoPtr___9__61_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_1");
			NativeFieldInfoPtr___9__68_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__68_1");
			NativeFieldInfoPtr___9__75_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_2");
			NativeFieldInfoPtr___9__75_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_3");
			NativeFieldInfoPtr___9__105_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__105_1");
			NativeFieldInfoPtr___9__107_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__107_1");
			NativeFieldInfoPtr___9__107_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__107_0");
			NativeFieldInfoPtr___9__108_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__108_1");
			// The false flag asks for a non-generic method. With no argument types passed, the
			// name and the System.Void return type together select a parameterless method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__RestoreFailedHandler_b__21_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RestoreFailedHandler>b__21_0", "System.Void");
			NativeMethodInfoPtr__PurchasingFailedHandler_b__22_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PurchasingFailedHandler>b__22_0", "System.Void");
			NativeMethodInfoPtr__EndBuyFlagCoroutine_b__30_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<EndBuyFlagCoroutine>b__30_1", "System.Void");
			NativeMethodInfoPtr__EndBuyFlagCoroutine_b__30_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<EndBuyFlagCoroutine>b__30_0", "System.Void");
			NativeMethodInfoPtr__EndRestore_b__31_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<EndRestore>b__31_0", "System.Void");
			NativeMethodInfoPtr__RestoreButton_b__34_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RestoreButton>b__34_0", "System.Void");
			NativeMethodInfoPtr__PayMileageItem_b__44_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PayMileageItem>b__44_0", "System.Void");
			NativeMethodInfoPtr__PayMileageItem_b__44_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PayMileageItem>b__44_1", "System.Void");
			NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PayCustomCurrencyItem>b__46_0", "System.Void");
			NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PayCustomCurrencyItem>b__46_1", "System.Void");
			NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PayCustomCurrencyItem>b__46_2", "System.Void");
			NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PayCustomCurrencyItem>b__46_3", "System.Void");
			NativeMethodInfoPtr__PayCustomCurrencyItem_b__46_4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<PayCustomCurrencyItem>b__46_4", "System.Void");
			NativeMethodInfoPtr__BuyGemCharacter_b__60_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BuyGemCharacter>b__60_1", "System.Void");
			NativeMethodInfoPtr__BuyGemCharacter_b__60_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BuyGemCharacter>b__60_2", "System.Void");
			NativeMethodInfoPtr__BuyGemWeapon_b__61_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BuyGemWeapon>b__61_1", "System.Void");
			NativeMethodInfoPtr__BuySkinByGem_b__68_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BuySkinByGem>b__68_1", "System.Void");
			NativeMethodInfoPtr__BuyGemPet_b__75_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BuyGemPet>b__75_2", "System.Void");
			NativeMethodInfoPtr__BuyGemPet_b__75_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BuyGemPet>b__75_3", "System.Void");
			NativeMethodInfoPtr__CallUIRemoveAdsPurchaseViewer_b__105_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CallUIRemoveAdsPurchaseViewer>b__105_1", "System.Void");
			NativeMethodInfoPtr__SetInfoADs_b__107_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoADs>b__107_0", "System.Void");
			NativeMethodInfoPtr__SetInfoADs_b__107_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoADs>b__107_1", "System.Void");
			NativeMethodInfoPtr__SetInfoSoulStone_b__108_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetInfoSoulStone>b__108_1", "System.Void");
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance of the nested class without running its
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
