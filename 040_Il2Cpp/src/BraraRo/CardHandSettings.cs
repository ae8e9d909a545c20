/*
 * Exposes a native IL2CPP object's six fields as managed properties, reading and writing each one
 * directly at an offset into the native object's memory. The static constructor resolves the
 * native class, runs its class initializer, and looks up the field and constructor handles; every
 * accessor and the parameterless constructor depend on those handles already being set. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo;

namespace BraraRo;

[Serializable]
public class CardHandSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the accessors ask IL2CPP for its byte
	/// offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rank;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_cardsToFire;

	private static readonly IntPtr NativeFieldInfoPtr_specialBulletsToLoad;

	private static readonly IntPtr NativeFieldInfoPtr_extraShowdowns;

	private static readonly IntPtr NativeFieldInfoPtr_soundName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public CardHandRank rank
	{
		get
		{
			unsafe
			{
				// The field's address is the native object's base pointer plus the field offset,
				// read here as a CardHandRank value.
				return *(CardHandRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
			}
		}
		set
		{
			unsafe
			{
				*(CardHandRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
			}
		}
	}

	public float probability
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
			}
		}
	}

	public int cardsToFire
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsToFire));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsToFire)) = value;
			}
		}
	}

	public int specialBulletsToLoad
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBulletsToLoad));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBulletsToLoad)) = value;
			}
		}
	}

	public int extraShowdowns
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraShowdowns));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraShowdowns)) = value;
			}
		}
	}

	public string soundName
	{
		get
		{
			unsafe
			{
				// The field holds a pointer to a native string, which is converted into a new
				// managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)));
			}
		}
		set
		{
			// Base pointer of the native object, used both as the barrier's owning object and to
			// compute the field address.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The new native string is stored through the GC write barrier instead of a plain
				// pointer write, so the native garbage collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861762, XrefRangeEnd = 861767)]
	public unsafe CardHandSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the newly allocated object; a native
		// exception comes back through exc and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public CardHandSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static CardHandSettings()
	{
		// Looks up the native class by assembly, namespace and class name; the class initializer
		// then runs before the field and method lookups that use this pointer.
		Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CardHandSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr);
		NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr, "rank");
		NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr, "probability");
		NativeFieldInfoPtr_cardsToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr, "cardsToFire");
		NativeFieldInfoPtr_specialBulletsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr, "specialBulletsToLoad");
		NativeFieldInfoPtr_extraShowdowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr, "extraShowdowns");
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr, "soundName");
		// The constructor handle is resolved by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardHandSettings>.NativeClassPtr, 100718641);
	}
}
