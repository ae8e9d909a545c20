/*
 * Wraps a native RuneWeaponSlotSaveData object that holds two string IDs, one for a normal rune
 * instance and one for a unique rune instance, and forwards HasNormal, HasUnique, IsEmpty and
 * Clone to their native implementations. The static constructor resolves the class, both field
 * handles and six method handles by metadata token, and every member depends on them. The string
 * properties convert between managed and IL2CPP strings on each access and write through the
 * garbage collector's write barrier. Each method calls il2cpp_runtime_invoke on this object, turns
 * a reported native exception into a managed throw, and then unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

[Serializable]
public class RuneWeaponSlotSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the normal rune ID string, used by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalRuneInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueRuneInstanceID;

	/// <summary>
	/// Handles for the two constructors; the constructor that takes two strings is resolved
	/// separately from the parameterless one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNormal_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUnique_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RuneWeaponSlotSaveData_0;

	/// <summary>
	/// The getter converts the native string pointer stored at the field's offset. The setter
	/// converts the managed value to an IL2CPP string and stores it with a write barrier, so the
	/// collector tracks the new string.
	/// </summary>
	public unsafe string normalRuneInstanceID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRuneInstanceID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalRuneInstanceID));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works the same way as normalRuneInstanceID, on the unique rune ID field.
	/// </summary>
	public unsafe string uniqueRuneInstanceID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneInstanceID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneInstanceID));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stores the class pointer first, because initialization and every lookup below depend on it.
	/// </summary>
	static RuneWeaponSlotSaveData()
	{
		Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneWeaponSlotSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_normalRuneInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, "normalRuneInstanceID");
		NativeFieldInfoPtr_uniqueRuneInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, "uniqueRuneInstanceID");
		// The six method handles are resolved by consecutive metadata tokens; each token must
		// match the method named in its field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, 100721289);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, 100721290);
		NativeMethodInfoPtr_HasNormal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, 100721291);
		NativeMethodInfoPtr_HasUnique_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, 100721292);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, 100721293);
		NativeMethodInfoPtr_Clone_Public_RuneWeaponSlotSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr, 100721294);
	}

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor with a null
	/// argument array.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneWeaponSlotSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both strings are converted to native strings, and their order in the argument array (normal
	/// first, unique second) must match the native constructor's parameter order.
	/// </summary>
	[CallerCount(88)]
	[CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneWeaponSlotSaveData(string normalRuneInstanceID, string uniqueRuneInstanceID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneWeaponSlotSaveData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(normalRuneInstanceID),
			(void*)IL2CPP.ManagedStringToIl2Cpp(uniqueRuneInstanceID)
		};
		// Invokes the two-argument native constructor on the newly allocated object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The test itself runs in native code. The wrapper only invokes it and reads the result.
	/// </summary>
	[CallerCount(313)]
	[CachedScanResults(RefRangeStart = 65103, RefRangeEnd = 65416, XrefRangeStart = 65103, XrefRangeEnd = 65416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasNormal()
	{
		// Confirms that the wrapper has a native pointer before any call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNormal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same invoke and unbox sequence as HasNormal, against the HasUnique handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894957, XrefRangeEnd = 894958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasUnique()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnique_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same invoke and unbox sequence as HasNormal, against the IsEmpty handle.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 894959, RefRangeEnd = 894965, XrefRangeStart = 894958, XrefRangeEnd = 894959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Native Clone returns an object reference, not a boxed value, so the result is wrapped rather
	/// than unboxed.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 894971, RefRangeEnd = 894976, XrefRangeStart = 894965, XrefRangeEnd = 894971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneWeaponSlotSaveData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RuneWeaponSlotSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// A zero pointer from native code becomes null; any other value is wrapped as
		// RuneWeaponSlotSaveData through Il2CppObjectPool.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneWeaponSlotSaveData>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; both public
	/// constructors reach it through this(...).
	/// </summary>
	public RuneWeaponSlotSaveData(IntPtr pointer)
		: base(pointer)
	{
	}
}
