/*
 * Wraps a native IL2CPP object of class ArenaStagePice from Assembly-CSharp.dll so managed code
 * can reach its fields and methods. The static constructor resolves the class pointer, three field
 * handles and five method handles once, and every instance member then uses them against the
 * native object pointer held by the base class. The lowercase properties read and write native
 * fields directly at the field's offset, while GroundSpawnPoses and FlySpawnPoses run native
 * getter methods through il2cpp_runtime_invoke. A zero native pointer comes back as null, and any
 * other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace BraraRo;

public class ArenaStagePice : MonoBehaviour
{
	/// <summary>
	/// Handle to the native platforms field; its offset is queried from this handle on every get
	/// and set rather than being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_platforms;

	private static readonly nint NativeFieldInfoPtr_groundSpawnPoses;

	private static readonly nint NativeFieldInfoPtr_flySpawnPoses;

	/// <summary>
	/// The method handles stay zero until the static constructor resolves them by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GroundSpawnPoses_Public_get_Il2CppReferenceArray_1_SpawnPositionInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_FlySpawnPoses_Public_get_Il2CppReferenceArray_1_SpawnPositionInfo_0;

	private static readonly nint NativeMethodInfoPtr_AniPlatform_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlatformCollider_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<ArenaLevelAniNew> platforms
	{
		get
		{
			// The field's address is the native object's address plus the field offset, so the
			// read below pulls the stored reference straight out of native memory.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms));
			nint val = *(nint*)pointer;
			Il2CppReferenceArray<ArenaLevelAniNew> result;
			// A stored zero means the native field holds no array, so null is returned instead of
			// a wrapper.
			if (val == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero reference is turned into a managed Il2CppReferenceArray wrapper
				// through the object pool.
				Il2CppReferenceArray<ArenaLevelAniNew> val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<ArenaLevelAniNew>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	public unsafe Il2CppReferenceArray<SpawnPositionInfo> GroundSpawnPoses
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native getter with no arguments; any native exception lands in intPtr and
			// is rethrown as a managed exception on the next line, before the result is touched.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundSpawnPoses_Public_get_Il2CppReferenceArray_1_SpawnPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			Il2CppReferenceArray<SpawnPositionInfo> result;
			// A zero return from the native getter maps to null; otherwise the pointer is wrapped
			// as an array.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<SpawnPositionInfo> val = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPositionInfo>>(num2);
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike GroundSpawnPoses, which runs native code, this reads and writes the backing native
	/// field directly by offset, the same way platforms does.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnPositionInfo> groundSpawnPoses
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSpawnPoses));
			nint val = *(nint*)pointer;
			Il2CppReferenceArray<SpawnPositionInfo> result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<SpawnPositionInfo> val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPositionInfo>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundSpawnPoses)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	public unsafe Il2CppReferenceArray<SpawnPositionInfo> FlySpawnPoses
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same call pattern as GroundSpawnPoses, using the FlySpawnPoses method handle.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlySpawnPoses_Public_get_Il2CppReferenceArray_1_SpawnPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			Il2CppReferenceArray<SpawnPositionInfo> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<SpawnPositionInfo> val = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPositionInfo>>(num2);
				result = val;
			}
			return result;
		}
	}

	/// <summary>
	/// Direct field access by offset, the counterpart of the native FlySpawnPoses getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnPositionInfo> flySpawnPoses
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flySpawnPoses));
			nint val = *(nint*)pointer;
			Il2CppReferenceArray<SpawnPositionInfo> result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<SpawnPositionInfo> val2 = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPositionInfo>>(val);
				result = val2;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flySpawnPoses)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	static ArenaStagePice()
	{
		// The class is found by assembly, namespace and class name, and il2cpp_runtime_class_init
		// runs the native static initialisation before any field or method is looked up on it.
		Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaStagePice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr);
		// Fields are resolved by name, while the following methods are resolved by metadata token;
		// each handle is set only here.
		NativeFieldInfoPtr_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, "platforms");
		NativeFieldInfoPtr_groundSpawnPoses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, "groundSpawnPoses");
		NativeFieldInfoPtr_flySpawnPoses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, "flySpawnPoses");
		NativeMethodInfoPtr_get_GroundSpawnPoses_Public_get_Il2CppReferenceArray_1_SpawnPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, 100720100);
		NativeMethodInfoPtr_get_FlySpawnPoses_Public_get_Il2CppReferenceArray_1_SpawnPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, 100720101);
		NativeMethodInfoPtr_AniPlatform_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, 100720102);
		NativeMethodInfoPtr_UpdatePlatformCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, 100720103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr, 100720104);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it; a native exception
	/// surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaStagePice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaStagePice>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating anything or running any
	/// native constructor.
	/// </summary>
	public ArenaStagePice(IntPtr pointer)
		: base(pointer)
	{
	}
}
