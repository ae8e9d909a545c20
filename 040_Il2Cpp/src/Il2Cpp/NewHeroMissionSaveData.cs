/*
 * Exposes a native game object holding two string-keyed dictionaries, one of ints and one of
 * UNLOCKINFOS values, as managed properties. The static constructor resolves and initializes the
 * native class and caches the field and constructor handles. The constructors and accessors all
 * read these handles. Getters read the field's pointer at its runtime offset and wrap it, and
 * setters store through the write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class NewHeroMissionSaveData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Counts;

	private static readonly IntPtr NativeFieldInfoPtr_Statuses;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NewHeroMissionSaveData()
	{
		// The class pointer must be stored first, since every later lookup here and every
		// constructor and accessor of the type reads it.
		Il2CppClassPointerStore<NewHeroMissionSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewHeroMissionSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewHeroMissionSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewHeroMissionSaveData>.NativeClassPtr, "Counts");
		NativeFieldInfoPtr_Statuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewHeroMissionSaveData>.NativeClassPtr, "Statuses");
		// The native constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewHeroMissionSaveData>.NativeClassPtr, 100698824);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 584567, RefRangeEnd = 584568, XrefRangeStart = 584552, XrefRangeEnd = 584567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewHeroMissionSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewHeroMissionSaveData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs its
		// native constructor, and the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NewHeroMissionSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> Counts
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counts));
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool supplies the wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier rather than a raw store keeps the garbage
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> Statuses
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statuses));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statuses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
