/*
 * Exposes a native IL2CPP object of class BossRushTrialCatalogEntry to managed code as a wrapper
 * that holds only a pointer to it. The static constructor resolves the native class, the five
 * backing-field handles and the seven method handles once. After that, every public property
 * either calls the matching native getter through il2cpp_runtime_invoke, or reads and writes the
 * backing field in native memory at the offset the runtime reports. A native exception raised
 * during an invoke is passed to Il2CppException.RaiseExceptionIfNecessary before any result is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
#pragma warning disable CS0109

namespace BraraRo;

public sealed class BossRushTrialCatalogEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, filled in by the static constructor. The accessors pass it to
	/// il2cpp_field_get_offset to find where the field sits inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StorageTheme_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TrialNameKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ChallengeMissionId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BossQueue_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed as
	/// the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BossRushTrialCatalogDefinition_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StorageTheme_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TrialNameKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ChallengeMissionId_Public_get_BossRushTrialMissionId_0;

	private static readonly nint NativeMethodInfoPtr_get_BossQueue_Public_get_IReadOnlyList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFinalTrial_Public_get_Boolean_0;

	public unsafe int SlotIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; the pointer is fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* obj = null;
			// On return, intPtr holds a native exception object, or zero if none was raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return comes back boxed, so the value is unboxed and the raw int is
			// copied out. For example, a native result of 3 arrives as a boxed Int32 and is read
			// back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int StorageTheme
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageTheme_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string TrialNameKey
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrialNameKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted to a managed string, so later changes on the native
			// side do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe BossRushTrialMissionId ChallengeMissionId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intRetPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeMissionId_Public_get_BossRushTrialMissionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed return is reinterpreted in place as BossRushTrialMissionId at its unboxed
			// address.
			return *(BossRushTrialMissionId*)(void*)IL2CPP.il2cpp_object_unbox(intRetPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> BossQueue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossQueue_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<string> result;
			// A zero pointer stands for a native null and maps to null. Any other pointer is
			// wrapped through Il2CppObjectPool.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}

	public unsafe bool IsFinalTrial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinalTrial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native boolean is read from the unboxed value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			// The field is read straight from instance memory at base address plus field offset.
			// Unlike SlotIndex, this runs no native getter code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int holds no object reference, so a plain memory store is used with no GC write
			// barrier.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _StorageTheme_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageTheme_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Same direct store as the SlotIndex backing field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageTheme_k__BackingField)) = value;
		}
	}

	public unsafe string _TrialNameKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrialNameKey_k__BackingField);
			// The field holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a new native string. The store goes through
			// il2cpp_gc_wbarrier_set_field because the field holds a reference the native
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrialNameKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BossRushTrialMissionId _ChallengeMissionId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeMissionId_k__BackingField);
			// Reads the value type in place at the field offset, without boxing.
			return *(BossRushTrialMissionId*)(void*)intPtr;
		}
		set
		{
			// Value-type store with no write barrier, like the int fields.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(BossRushTrialMissionId*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeMissionId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> _BossQueue_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossQueue_k__BackingField);
			// A zero pointer stored in the field maps to null; otherwise the list wrapper comes
			// from the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<string> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the write goes through the GC write barrier, like the
			// TrialNameKey setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossQueue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction runs in two steps. The this(...) chain allocates an uninitialized native object
	/// with il2cpp_object_new and wraps it. The body then runs the native two-argument constructor
	/// on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898652, XrefRangeEnd = 898664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossRushTrialCatalogEntry(BossRushTrialCatalogDefinition definition, Il2CppSystem.Collections.Generic.IEnumerable<string> bossQueue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument order must match the native signature. The definition is unboxed, so the
		// native constructor receives a pointer to its value data. The bossQueue argument is
		// passed as an object pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(bossQueue)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BossRushTrialCatalogDefinition_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses this path to build wrappers such as the one returned by BossQueue.
	/// </summary>
	public BossRushTrialCatalogEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static BossRushTrialCatalogEntry()
	{
		// Resolves the native class from its assembly, namespace and class name. Every later
		// lookup in this constructor depends on the pointer stored here.
		Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushTrialCatalogEntry");
		// Runs the native class initialization before any field or method of the class is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr);
		// Backing fields are found by name, using the angle-bracket names the runtime gives
		// auto-property fields.
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__StorageTheme_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, "<StorageTheme>k__BackingField");
		NativeFieldInfoPtr__TrialNameKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, "<TrialNameKey>k__BackingField");
		NativeFieldInfoPtr__ChallengeMissionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, "<ChallengeMissionId>k__BackingField");
		NativeFieldInfoPtr__BossQueue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, "<BossQueue>k__BackingField");
		// Methods are found by metadata token, so these numbers have to match the loaded native
		// assembly; the names of the pointer fields play no part in the lookup.
		NativeMethodInfoPtr__ctor_Public_Void_BossRushTrialCatalogDefinition_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, 100721541);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, 100721542);
		NativeMethodInfoPtr_get_StorageTheme_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, 100721543);
		NativeMethodInfoPtr_get_TrialNameKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, 100721544);
		NativeMethodInfoPtr_get_ChallengeMissionId_Public_get_BossRushTrialMissionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, 100721545);
		NativeMethodInfoPtr_get_BossQueue_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, 100721546);
		NativeMethodInfoPtr_get_IsFinalTrial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogEntry>.NativeClassPtr, 100721547);
	}
}
