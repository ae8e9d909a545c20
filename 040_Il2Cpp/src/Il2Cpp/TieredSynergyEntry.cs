/*
 * Wraps a native object that pairs an int id with a list of TieredCondition objects, and reads and
 * writes both straight from native memory. The static constructor caches the field and constructor
 * handles that the accessors and the parameterless constructor depend on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections;
namespace Il2Cpp;

[Serializable]
public class TieredSynergyEntry : Il2CppSystem.Object
{
	public unsafe int synergyId
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyId))).ToPointer();
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyId))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Each element of the returned list is itself a TieredCondition wrapper over native memory, so
	/// reading conditions gives live views rather than copies. A zero pointer means there is no
	/// list and yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TieredCondition> conditions
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions))).ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TieredCondition>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_synergyId;

	private static readonly nint NativeFieldInfoPtr_conditions;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 465013L, XrefRangeEnd = 465021L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TieredSynergyEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TieredSynergyEntry>.NativeClassPtr))
	{
		// The exception pointer starts at zero. If the native constructor returns normally it
		// stays zero, and the check that follows then does nothing.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The pointer must
	/// refer to an object of this class for the field offsets to be meaningful.
	/// </summary>
	public TieredSynergyEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static TieredSynergyEntry()
	{
		Il2CppClassPointerStore<TieredSynergyEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TieredSynergyEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieredSynergyEntry>.NativeClassPtr);
		NativeFieldInfoPtr_synergyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredSynergyEntry>.NativeClassPtr, "synergyId");
		NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredSynergyEntry>.NativeClassPtr, "conditions");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieredSynergyEntry>.NativeClassPtr, 100690761);
	}
}
