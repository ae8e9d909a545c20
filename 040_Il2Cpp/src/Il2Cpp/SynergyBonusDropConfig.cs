/*
 * Exposes four fields of a native IL2CPP object as managed properties: an int id, a string name, a
 * list of ints and a float. Each accessor adds the field's runtime offset to the native object
 * address and reads or writes at that spot. The offset comes from a handle that the static
 * constructor looks up once. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor only wraps an object that already exists.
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
public class SynergyBonusDropConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Value fields are read and written in place at the object address plus the offset. For
	/// example, an offset of 16 means the four bytes that start 16 bytes past the object address.
	/// No write barrier is needed here because no reference is stored.
	/// </summary>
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
	/// Each get converts the native string into a managed string. Each set converts the value into
	/// a native string and stores it through the GC write barrier, so edits to a returned string
	/// never reach the native field.
	/// </summary>
	public unsafe string synergyName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer in the field comes back as null. Otherwise the returned list wraps the same
	/// native list, so changes made through it show up in this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> artifactPool
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactPool))).ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float chance
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chance))).ToPointer();
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chance))).ToPointer() = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_synergyId;

	private static readonly nint NativeFieldInfoPtr_synergyName;

	private static readonly nint NativeFieldInfoPtr_artifactPool;

	private static readonly nint NativeFieldInfoPtr_chance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A blank native object is allocated first, and then the native constructor is invoked on it.
	/// Any exception raised by the native code comes back through the out pointer and is rethrown
	/// as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 465029L, XrefRangeEnd = 465037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyBonusDropConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SynergyBonusDropConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static SynergyBonusDropConfig()
	{
		Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyBonusDropConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr);
		NativeFieldInfoPtr_synergyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr, "synergyId");
		NativeFieldInfoPtr_synergyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr, "synergyName");
		NativeFieldInfoPtr_artifactPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr, "artifactPool");
		NativeFieldInfoPtr_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr, "chance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyBonusDropConfig>.NativeClassPtr, 100690763);
	}
}
