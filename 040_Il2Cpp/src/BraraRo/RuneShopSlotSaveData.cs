/*
 * Wraps a native IL2CPP object of the runtime class TORLANEX.RuneShopSlotSaveData from
 * Assembly-CSharp.dll, so managed code can read and write its seven fields and call its Clone
 * method and parameterless constructor. The static constructor resolves the class pointer and the
 * field and method handles once, before any member runs. Each property adds the field's runtime
 * offset to the object's native address and reads or writes memory there. Both methods go through
 * il2cpp_runtime_invoke and rethrow any native exception, and returned pointers become managed
 * wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TORLANEX;

namespace BraraRo
{
	[Serializable]
	public class RuneShopSlotSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Clone on this object with no arguments. If the call throws natively, the
		/// exception pointer is turned into a managed exception before the result is used. A zero
		/// result comes back as null; any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 895019, RefRangeEnd = 895028, XrefRangeStart = 895012, XrefRangeEnd = 895019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneShopSlotSaveData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneShopSlotSaveData.NativeMethodInfoPtr_Clone_Public_RuneShopSlotSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneShopSlotSaveData>(intPtr3);
		}

		/// <summary>
		/// Allocates a new native object first and hands its pointer to the IntPtr constructor,
		/// then runs the native parameterless constructor on it. The allocation has to come first,
		/// because the native constructor needs an existing object to run on.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneShopSlotSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuneShopSlotSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor, so the fields keep whatever values the native side already holds.
		/// </summary>
		public RuneShopSlotSaveData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes four bytes at the field's offset on every access. For example, with an
		/// offset of 16, the value sits 16 bytes past the object's native address.
		/// </summary>
		public unsafe int slotIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_slotIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_slotIndex)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as slotIndex, but reads and writes a single bool in place.
		/// </summary>
		public unsafe bool isPurchased
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_isPurchased));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_isPurchased)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a RuneShopRewardType in place, so its size follows that enum's
		/// underlying type.
		/// </summary>
		public unsafe RuneShopRewardType rewardType
		{
			get
			{
				return *(RuneShopRewardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_rewardType));
			}
			set
			{
				*(RuneShopRewardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_rewardType)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to another native object, so unlike the value fields it is not a plain
		/// copy.
		/// </summary>
		public unsafe RuneInstance normalRune
		{
			get
			{
				// A zero pointer stored in the field comes back as null; any other pointer is
				// wrapped through the pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_normalRune));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneInstance>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector records the new reference. Assigning null stores a zero pointer,
				// which the getter then returns as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_normalRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int uniqueOptionID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_uniqueOptionID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_uniqueOptionID)) = value;
			}
		}

		public unsafe int rank
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_rank));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_rank)) = value;
			}
		}

		public unsafe int priceGem
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_priceGem));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSlotSaveData.NativeFieldInfoPtr_priceGem)) = value;
			}
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, and initializes the class before
		/// looking anything up. Fields are then found by name and methods by metadata token. Every
		/// member of this wrapper depends on these handles, so none of them work if a lookup here
		/// fails to resolve.
		/// </summary>
		static RuneShopSlotSaveData()
		{
			Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneShopSlotSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr);
			RuneShopSlotSaveData.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, "slotIndex");
			RuneShopSlotSaveData.NativeFieldInfoPtr_isPurchased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, "isPurchased");
			RuneShopSlotSaveData.NativeFieldInfoPtr_rewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, "rewardType");
			RuneShopSlotSaveData.NativeFieldInfoPtr_normalRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, "normalRune");
			RuneShopSlotSaveData.NativeFieldInfoPtr_uniqueOptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, "uniqueOptionID");
			RuneShopSlotSaveData.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, "rank");
			RuneShopSlotSaveData.NativeFieldInfoPtr_priceGem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, "priceGem");
			RuneShopSlotSaveData.NativeMethodInfoPtr_Clone_Public_RuneShopSlotSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, 100721297);
			RuneShopSlotSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopSlotSaveData>.NativeClassPtr, 100721298);
		}

		/// <summary>
		/// Each of these handles comes from the static constructor. The field handles are turned
		/// into offsets on every property access, and the method handles are passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

		private static readonly IntPtr NativeFieldInfoPtr_isPurchased;

		private static readonly IntPtr NativeFieldInfoPtr_rewardType;

		private static readonly IntPtr NativeFieldInfoPtr_normalRune;

		private static readonly IntPtr NativeFieldInfoPtr_uniqueOptionID;

		private static readonly IntPtr NativeFieldInfoPtr_rank;

		private static readonly IntPtr NativeFieldInfoPtr_priceGem;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RuneShopSlotSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
