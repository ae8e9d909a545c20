/*
 * Exposes a native IL2CPP rune shop save object to managed code, letting it read and write four
 * fields and call the native Clone and constructor. The static constructor resolves the native
 * class, field handles and method handles once. Each accessor then finds its field by adding the
 * runtime field offset to the object's native pointer. Native calls go through
 * il2cpp_runtime_invoke, and a raised native exception is rethrown in managed code before any
 * result is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	[Serializable]
	public class RuneShopSaveData : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 894999, RefRangeEnd = 895001, XrefRangeStart = 894976, XrefRangeEnd = 894999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneShopSaveData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native Clone takes no parameters, and intPtr
			// receives any native exception, which must be checked before the returned pointer is
			// used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuneShopSaveData.NativeMethodInfoPtr_Clone_Public_RuneShopSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; otherwise the object pool supplies a managed wrapper for
			// the native copy.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneShopSaveData>(intPtr3);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 895009, RefRangeEnd = 895012, XrefRangeStart = 895001, XrefRangeEnd = 895009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneShopSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuneShopSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public RuneShopSaveData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string shopDateKey
		{
			get
			{
				// The field holds a pointer to a native string, which is converted into a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_shopDateKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed because this stores a managed reference into a
				// native object, and the garbage collector must see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_shopDateKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool freeRerollUsed
		{
			get
			{
				// Value-type fields are read and written in place, so no conversion or write
				// barrier is needed.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_freeRerollUsed));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_freeRerollUsed)) = value;
			}
		}

		public unsafe int dailyPurchaseCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_dailyPurchaseCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_dailyPurchaseCount)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<RuneShopSlotSaveData> slots
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_slots));
				// A zero pointer means the list was never assigned, and it is returned as null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneShopSlotSaveData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RuneShopSaveData.NativeFieldInfoPtr_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static RuneShopSaveData()
		{
			// The class pointer must be set first, because every field and method lookup below
			// depends on it.
			Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneShopSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr);
			RuneShopSaveData.NativeFieldInfoPtr_shopDateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr, "shopDateKey");
			RuneShopSaveData.NativeFieldInfoPtr_freeRerollUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr, "freeRerollUsed");
			RuneShopSaveData.NativeFieldInfoPtr_dailyPurchaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr, "dailyPurchaseCount");
			RuneShopSaveData.NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr, "slots");
			// Method handles are looked up by metadata token rather than by name.
			RuneShopSaveData.NativeMethodInfoPtr_Clone_Public_RuneShopSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr, 100721295);
			RuneShopSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopSaveData>.NativeClassPtr, 100721296);
		}

		/// <summary>
		/// Only the field handle is cached, so each access queries the field offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shopDateKey;

		private static readonly IntPtr NativeFieldInfoPtr_freeRerollUsed;

		private static readonly IntPtr NativeFieldInfoPtr_dailyPurchaseCount;

		private static readonly IntPtr NativeFieldInfoPtr_slots;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RuneShopSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
