/*
 * Wraps a native IL2CPP object of class ArtifactAutoSaveData for managed code, with all of its
 * state kept in native memory. The static constructor resolves the native class, one field handle
 * per field and the parameterless constructor. Each property then reads or writes directly at this
 * object's native address plus that field's offset. Instances are either newly allocated and
 * constructed natively, or wrap an existing native pointer. Every property access depends on the
 * handles the static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class ArtifactAutoSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native type field in place as an ArtifactInven.Types value. The offset
	/// is requested from the runtime on every access rather than cached. The NotNull conversion
	/// means this must wrap a native object.
	/// </summary>
	public unsafe ArtifactInven.Types type
	{
		get
		{
			return *(ArtifactInven.Types*)
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
				 (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_type));
		}
		set
		{
			*(ArtifactInven.Types*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			                        (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_type)) =
				value;
		}
	}

	/// <summary>
	/// Same in-place pattern as type, for a 32-bit integer. There is no validation, so any int
	/// value is written exactly as given.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
				 (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			        (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int index
	{
		get
		{
			return *(int*)
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
				 (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			        (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			return *(int*)
				((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
				 (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			        (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Like the other int fields, needKillCount has no bounds check, and negative or zero values
	/// are stored unchanged.
	/// </summary>
	public unsafe int needKillCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			               (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_needKillCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
			        (int)IL2CPP.il2cpp_field_get_offset(ArtifactAutoSaveData.NativeFieldInfoPtr_needKillCount)) = value;
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_needKillCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and the class initialized first, because each field and method
	/// lookup below takes that pointer.
	/// </summary>
	static ArtifactAutoSaveData()
	{
		Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactAutoSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr);
		ArtifactAutoSaveData.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr, "type");
		ArtifactAutoSaveData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr, "id");
		ArtifactAutoSaveData.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr, "index");
		ArtifactAutoSaveData.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr, "count");
		ArtifactAutoSaveData.NativeFieldInfoPtr_needKillCount = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr, "needKillCount");
		// The constructor is found by metadata token rather than by name.
		ArtifactAutoSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr, 100670586);
	}

	/// <summary>
	/// The base constructor receives a freshly allocated native object of this class, and the
	/// native parameterless constructor then runs on it. A native exception comes back through the
	/// out pointer and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public unsafe ArtifactAutoSaveData() : base(
		IL2CPP.il2cpp_object_new((nint)(byte*)Il2CppClassPointerStore<ArtifactAutoSaveData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactAutoSaveData.NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// the native constructor.
	/// </summary>
	public ArtifactAutoSaveData(IntPtr pointer) : base(pointer)
	{
	}
}
