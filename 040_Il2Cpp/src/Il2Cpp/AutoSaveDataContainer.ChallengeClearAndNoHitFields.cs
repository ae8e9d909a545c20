/*
 * Exposes challenge fields of a native IL2CPP AutoSaveDataContainer object to managed code as
 * UNLOCKINFOS properties. Each accessor turns the managed wrapper into its native object pointer
 * and asks the runtime for the field's byte offset through the matching NativeFieldInfoPtr_
 * handle. It then reads or writes the struct in place at that address. No copy is kept on the
 * managed side, so a value set here sits in the same memory native code reads, and a later get
 * sees whatever native code wrote since.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below follows this pattern. The getter hands back a copy of the struct, so
	/// changing a member of the returned value leaves the native field unchanged. To change it,
	/// read the value, edit it, then assign the whole value back through the setter.
	/// </summary>
	public unsafe UNLOCKINFOS challengeClearStage02
	{
		get
		{
			// The address is rebuilt on each access as the object pointer plus the field offset.
			// With the object at address A and an offset of 16, the read happens at A + 16. The
			// offset is returned unsigned and cast to int before the byte-pointer addition.
			// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object rather than
			// yielding a zero pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeClearStage02));
			// Dereferencing copies sizeof(UNLOCKINFOS) bytes out of the native object into the
			// returned value.
			return *(UNLOCKINFOS*)intPtr;
		}
		// Overwrites the whole struct in the native object, with no validation or merging of the
		// old contents. It finds the destination with the same offset lookup as the getter.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeClearStage02)) = value;
		}
	}

	/// <summary>
	/// Only the field handle differs from the property above. Pairing a property with the wrong
	/// NativeFieldInfoPtr_ handle would read another field's bytes, and nothing here would report
	/// it.
	/// </summary>
	public unsafe UNLOCKINFOS challengeClearStage03
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeClearStage03));
			// The result is a snapshot. Native writes made after this read do not show up in it.
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeClearStage03)) = value;
		}
	}

	/// <summary>
	/// The offset is looked up again on every get and set rather than cached on the managed side.
	/// </summary>
	public unsafe UNLOCKINFOS challengeClearStage04
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeClearStage04));
			return *(UNLOCKINFOS*)intPtr;
		}
		// Two set calls in a row leave only the second value; nothing accumulates.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeClearStage04)) = value;
		}
	}

	/// <summary>
	/// Same in-place access, keyed by its own NativeFieldInfoPtr_challengeNoHitE001 handle.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE001
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE001));
			return *(UNLOCKINFOS*)intPtr;
		}
		// A value built from default(UNLOCKINFOS) is written as-is and replaces whatever the
		// native field held.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE001)) = value;
		}
	}

	/// <summary>
	/// Follows the shared pattern. Read, modify the copy, then assign back to persist a change.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE002
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE002));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE002)) = value;
		}
	}

	/// <summary>
	/// Shares the same address arithmetic. Only the handle passed to il2cpp_field_get_offset
	/// selects which bytes are touched.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE003
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE003));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE003)) = value;
		}
	}

	/// <summary>
	/// Read and written in place through NativeFieldInfoPtr_challengeNoHitB001.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitB001
	{
		get
		{
			// Like every getter here, this throws before touching memory if the wrapper's native
			// object is gone.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB001));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB001)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitE101.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE101
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE101));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE101)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitE102.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE102
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE102));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE102)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitB101.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitB101
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB101));
			return *(UNLOCKINFOS*)intPtr;
		}
		// The write goes straight into native memory, so other holders of this object see it
		// immediately.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB101)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitE201.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE201
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE201));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE201)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitE202.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE202
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE202));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE202)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitB201.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitB201
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB201));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB201)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitE301.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE301
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE301));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE301)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitE302.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitE302
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE302));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitE302)) = value;
		}
	}

	/// <summary>
	/// Same pattern, keyed by NativeFieldInfoPtr_challengeNoHitB301.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNoHitB301
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB301));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNoHitB301)) = value;
		}
	}

	/// <summary>
	/// Same in-place struct access. A copy comes out on get, and a full overwrite goes in on set.
	/// </summary>
	public unsafe UNLOCKINFOS challengeFirstDeath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeFirstDeath));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeFirstDeath)) = value;
		}
	}

	/// <summary>
	/// Accessed through NativeFieldInfoPtr_challengeFirstSkillMod with the shared offset
	/// arithmetic.
	/// </summary>
	public unsafe UNLOCKINFOS challengeFirstSkillMod
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeFirstSkillMod));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeFirstSkillMod)) = value;
		}
	}

	/// <summary>
	/// Accessed through NativeFieldInfoPtr_challengeFirstMiddleBoss with the shared offset
	/// arithmetic.
	/// </summary>
	public unsafe UNLOCKINFOS challengeFirstMiddleBoss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeFirstMiddleBoss));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeFirstMiddleBoss)) = value;
		}
	}

	/// <summary>
	/// Accessed through NativeFieldInfoPtr_challengeGetCurseArtifact with the shared offset
	/// arithmetic.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetCurseArtifact
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetCurseArtifact));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetCurseArtifact)) = value;
		}
	}

	/// <summary>
	/// The first of five related properties that differ only in their field handle. Each one reads
	/// and writes its own separate field.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy)) = value;
		}
	}

	/// <summary>
	/// Separate field from challengeGetSynergy. Writing one leaves the others untouched, since each
	/// handle yields a distinct offset.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy30
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy30));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy30)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeGetSynergy50.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy50
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy50));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy50)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeGetSynergy70.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy70
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy70));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy70)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeGetSynergy100.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy100
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy100));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeGetSynergy100)) = value;
		}
	}

	/// <summary>
	/// The name is used exactly as the native field handle spells it.
	/// </summary>
	public unsafe UNLOCKINFOS challengeIligalMod100
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeIligalMod100));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeIligalMod100)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeNotUsegoldChap2.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotUsegoldChap2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotUsegoldChap2));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotUsegoldChap2)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeNotGetArtifactChap2.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotGetArtifactChap2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetArtifactChap2));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetArtifactChap2)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeNotGetSkillChap2.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotGetSkillChap2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetSkillChap2));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetSkillChap2)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeNotUsegoldChap4.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotUsegoldChap4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotUsegoldChap4));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotUsegoldChap4)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern, keyed by NativeFieldInfoPtr_challengeNotGetArtifactChap4.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotGetArtifactChap4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetArtifactChap4));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetArtifactChap4)) = value;
		}
	}

	/// <summary>
	/// The last of the challenge fields here, using the same read-copy and overwrite semantics as
	/// the rest.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotGetSkillChap4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetSkillChap4));
			return *(UNLOCKINFOS*)intPtr;
		}
		// As with every setter above, the caller must hold a complete UNLOCKINFOS value, because
		// partial updates are not possible through this property.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeNotGetSkillChap4)) = value;
		}
	}
}
