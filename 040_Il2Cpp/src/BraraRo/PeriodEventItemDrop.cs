/*
 * Mirrors a native component that holds a period event type, a list of currency drop entries, and
 * a coin-drop flag and value. Managed code gets two routes to this data. Method wrappers invoke
 * the native getters and the native coin-drop routine non-virtually, through handles the static
 * constructor resolves by token; value results are unboxed and object results are wrapped. Field
 * properties instead read and write the component's memory directly, at offsets resolved by field
 * name, without running native code. The nested drop-entry struct matches the native layout so
 * list elements can be handled as plain values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;

namespace BraraRo;

public class PeriodEventItemDrop : MonoBehaviour
{
	/// <summary>
	/// One drop entry as an 8-byte value: currencyIndex occupies bytes 0 to 3 and amount occupies
	/// bytes 4 to 7. The explicit offsets pin the managed layout to that of the native struct.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PeriodDropInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr_currencyIndex;

		private static readonly IntPtr NativeFieldInfoPtr_amount;

		[FieldOffset(0)]
		public int currencyIndex;

		[FieldOffset(4)]
		public int amount;

		static PeriodDropInfo()
		{
			// The nested type is found through the outer class's registered pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<PeriodDropInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, "PeriodDropInfo");
			// Runs the native type's static initialisation before its field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodDropInfo>.NativeClassPtr);
			NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodDropInfo>.NativeClassPtr, "currencyIndex");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodDropInfo>.NativeClassPtr, "amount");
		}
	}

	/// <summary>
	/// Field handles, resolved by name in the static constructor. The accessor properties at the
	/// end of the class read each field's offset from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_periodEventType;

	private static readonly IntPtr NativeFieldInfoPtr_dropList;

	private static readonly IntPtr NativeFieldInfoPtr_isCoinDrop;

	private static readonly IntPtr NativeFieldInfoPtr_coinDropValue;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PeriodEventType_Public_get_EPeriodEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DropList_Public_get_List_1_PeriodDropInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeDropCoinByValue_Public_Boolean_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropCoinByValueMany_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EPeriodEvent PeriodEventType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is invoked directly rather than through a virtual lookup, so this exact
			// native getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeriodEventType_Public_get_EPeriodEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native runtime returns the enum boxed; unboxing yields a pointer to its raw
			// value, which is then read as the enum.
			return *(EPeriodEvent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe List<PeriodDropInfo> DropList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropList_Public_get_List_1_PeriodDropInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native list becomes null. Otherwise the pool supplies a managed wrapper for
			// the same native list, so changes made through it affect the component.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PeriodDropInfo>>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 756930, RefRangeEnd = 756931, XrefRangeStart = 756920, XrefRangeEnd = 756930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool MakeDropCoinByValue(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of mob. The unchecked
		// conversion lets a null mob pass through as a null reference.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDropCoinByValue_Public_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read from the unboxed value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native component. The chained constructor allocates a native object of this
	/// class, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756949, XrefRangeEnd = 756957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PeriodEventItemDrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		// A failure inside the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PeriodEventItemDrop()
	{
		Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PeriodEventItemDrop");
		// Native static initialisation runs before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr);
		NativeFieldInfoPtr_periodEventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, "periodEventType");
		NativeFieldInfoPtr_dropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, "dropList");
		NativeFieldInfoPtr_isCoinDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, "isCoinDrop");
		NativeFieldInfoPtr_coinDropValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, "coinDropValue");
		// Each token is looked up inside the class registered above; the handles are used by the
		// method wrappers.
		NativeMethodInfoPtr_get_PeriodEventType_Public_get_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, 100710875);
		NativeMethodInfoPtr_get_DropList_Public_get_List_1_PeriodDropInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, 100710876);
		NativeMethodInfoPtr_MakeDropCoinByValue_Public_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, 100710877);
		NativeMethodInfoPtr_DropCoinByValueMany_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, 100710878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventItemDrop>.NativeClassPtr, 100710879);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or initialising a new one.
	/// </summary>
	public PeriodEventItemDrop(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2Cpp.EPeriodEvent periodEventType
	{
		get
		{
			// Direct field read: the address is the native object pointer plus the field's offset,
			// read as the enum with no native call.
			return *(EPeriodEvent*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventType));
		}
		set
		{
			*(EPeriodEvent*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventType)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<PeriodEventItemDrop.PeriodDropInfo> dropList
	{
		get
		{
			// Computes the field's address and loads the reference stored there.
			nint num = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList));
			IntPtr intPtr = *(nint*)num;
			// A zero reference means the list is unset and yields null; otherwise the result is a
			// pooled wrapper around the same native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PeriodDropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference. A null value stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCoinDrop
	{
		get
		{
			// The flag is read and written as a one-byte bool at its offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoinDrop));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoinDrop)) = value;
		}
	}

	public unsafe int coinDropValue
	{
		get
		{
			// Stored as a 32-bit int at the field's offset; a write takes effect immediately in
			// native memory and bypasses any native logic.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropValue)) = value;
		}
	}
}
