/*
 * Exposes a native IL2CPP value type to managed code through four read-only properties and four
 * read-write backing-field accessors. The static constructor finds the native class, runs its
 * class initializer and looks up every field and method handle once, and all accessors rely on
 * those handles. Each property calls its native getter through il2cpp_runtime_invoke, rethrows any
 * native exception, and then unboxes or converts the returned object. The backing-field accessors
 * bypass the native methods and read or write memory directly at the field's offset from the
 * object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BraraRo;

public sealed class BossRushTrialCatalogDefinition : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are found by name in the static constructor. Accessors turn them into byte
	/// offsets with il2cpp_field_get_offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StorageTheme_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrialNameKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChallengeMissionId_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Each getter passes its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_BossRushTrialMissionId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StorageTheme_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrialNameKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeMissionId_Public_get_BossRushTrialMissionId_0;

	public unsafe int SlotIndex
	{
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 690432L, RefRangeEnd = 690665L, XrefRangeStart = 690432L, XrefRangeEnd = 690665L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this line acts only as a null check. It throws
			// before any native call when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// The instance is unboxed so the native getter receives a pointer to the struct data
			// as its receiver. The argument array is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the int boxed. Unboxing gives a pointer to its payload,
			// which is read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int StorageTheme
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 794754L, RefRangeEnd = 794756L, XrefRangeStart = 794754L, XrefRangeEnd = 794756L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageTheme_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string TrialNameKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrialNameKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a native string object, converted here into a new managed string
			// rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe BossRushTrialMissionId ChallengeMissionId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035L, RefRangeEnd = 40036L, XrefRangeStart = 40035L, XrefRangeEnd = 40036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeMissionId_Public_get_BossRushTrialMissionId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing and dereferencing copies the struct out, so changes to the returned value
			// do not reach the native object.
			return *(BossRushTrialMissionId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static BossRushTrialCatalogDefinition()
	{
		// The native namespace string differs from this file's C# namespace. The lookup uses the
		// string exactly as given.
		Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushTrialCatalogDefinition");
		// Runs the native class's static initialization before any field or method of the class is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr);
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__StorageTheme_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, "<StorageTheme>k__BackingField");
		NativeFieldInfoPtr__TrialNameKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, "<TrialNameKey>k__BackingField");
		NativeFieldInfoPtr__ChallengeMissionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, "<ChallengeMissionId>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_BossRushTrialMissionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, 100721536);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, 100721537);
		NativeMethodInfoPtr_get_StorageTheme_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, 100721538);
		NativeMethodInfoPtr_get_TrialNameKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, 100721539);
		NativeMethodInfoPtr_get_ChallengeMissionId_Public_get_BossRushTrialMissionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr, 100721540);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or copying anything.
	/// </summary>
	public BossRushTrialCatalogDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, but the native constructor is never run, so
	/// no property values are set.
	/// </summary>
	public BossRushTrialCatalogDefinition()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushTrialCatalogDefinition>.NativeClassPtr))
	{
	}

	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			// Offsets are added to the object pointer, not to the unboxed pointer used by the
			// properties, because IL2CPP field offsets count from the start of the object
			// including its header.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _StorageTheme_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageTheme_k__BackingField));
		}
		// Writes the int in place with no write barrier, which is enough because the field holds
		// no managed reference.
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StorageTheme_k__BackingField)) = value;
		}
	}

	public unsafe string _TrialNameKey_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrialNameKey_k__BackingField));
			// The field stores a pointer to a native string. It is dereferenced first, then
			// converted to a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the value into a new native string and stores it through the GC write
			// barrier, so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrialNameKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BossRushTrialMissionId _ChallengeMissionId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeMissionId_k__BackingField));
			// Reads the struct straight from the field's memory, so the caller gets a copy.
			return *(BossRushTrialMissionId*)(void*)fieldPtr;
		}
		// Overwrites the struct's bytes in place with no write barrier.
		set
		{
			*(BossRushTrialMissionId*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeMissionId_k__BackingField)) = value;
		}
	}
}
