/*
 * Exposes a native scriptable-object instance to managed code: each property reads or writes one
 * native field directly in the object's memory, at the object's address plus an offset the runtime
 * reports for that field. The static constructor looks up the native class, initializes it and
 * resolves each field and the constructor method once, so it must finish before any property or
 * constructor uses those handles. Value fields are copied in and out as raw memory. The four
 * integer-list fields hold native object pointers, which are wrapped on read and stored through a
 * write barrier on assignment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	public class SynergyEntryDataSO : ScriptableObject
	{
		public unsafe int synergyId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is requested from the runtime on every access rather than cached; if
				// it reports 24, this reads the four bytes at the object's address plus 24 as an
				// int.
				return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_synergyId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_synergyId))) = value;
			}
		}

		public unsafe bool canGet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reading through a bool pointer takes a single byte at the field offset.
				return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_canGet)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_canGet))) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> artifact
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppSystem.Collections.Generic.List<int> result;
				// The field holds a native object pointer; a zero pointer is returned as null
				// instead of being wrapped, so callers must check for null before using the list.
				if (*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_artifact))) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool to obtain a managed list
					// wrapper for that native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_artifact))));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the garbage collector's write barrier
				// instead of a plain memory write, so the collector tracks the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_artifact))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-checked read and write-barrier store as artifact, against its own field
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> curseArtifact
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_curseArtifact))) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_curseArtifact))));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_curseArtifact))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as artifact, using the skill field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> skill
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_skill))) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_skill))));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_skill))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as artifact, using the skillMod3 field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> skillMod3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_skillMod3))) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_skillMod3))));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_skillMod3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native field from character; setting one here does not change the other.
		/// </summary>
		public unsafe bool hasCharacterRequirement
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_hasCharacterRequirement)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_hasCharacterRequirement))) = value;
			}
		}

		public unsafe CharacterName character
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies a CharacterName-sized value straight from field memory, so the managed
				// CharacterName type must match the native field's size and layout.
				return *(CharacterName*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_character)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(CharacterName*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_character))) = value;
			}
		}

		public unsafe int weaponID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Read and written as a raw four-byte int, with no range check on the stored
				// identifier.
				return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_weaponID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SynergyEntryDataSO.NativeFieldInfoPtr_weaponID))) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly, empty
		/// namespace and name, and records it in the class pointer store that the constructor
		/// reads. It then initializes the class before resolving field handles.
		/// </summary>
		static SynergyEntryDataSO()
		{
			IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyEntryDataSO");
			Il2CppClassPointerStore<SynergyEntryDataSO>.NativeClassPtr = intPtr;
			IL2CPP.il2cpp_runtime_class_init(intPtr);
			// Each handle is looked up by its exact native field name, and the property of the
			// same name depends on it.
			SynergyEntryDataSO.NativeFieldInfoPtr_synergyId = IL2CPP.GetIl2CppField(intPtr, "synergyId");
			SynergyEntryDataSO.NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(intPtr, "canGet");
			SynergyEntryDataSO.NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(intPtr, "artifact");
			SynergyEntryDataSO.NativeFieldInfoPtr_curseArtifact = IL2CPP.GetIl2CppField(intPtr, "curseArtifact");
			SynergyEntryDataSO.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(intPtr, "skill");
			SynergyEntryDataSO.NativeFieldInfoPtr_skillMod3 = IL2CPP.GetIl2CppField(intPtr, "skillMod3");
			SynergyEntryDataSO.NativeFieldInfoPtr_hasCharacterRequirement = IL2CPP.GetIl2CppField(intPtr, "hasCharacterRequirement");
			SynergyEntryDataSO.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(intPtr, "character");
			SynergyEntryDataSO.NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(intPtr, "weaponID");
			// The constructor is resolved by metadata token rather than by name.
			SynergyEntryDataSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100690779);
		}

		/// <summary>
		/// Allocates a new native object of the stored class, then runs its native parameterless
		/// constructor through the runtime; a native exception comes back through the out pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465147, XrefRangeEnd = 465170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SynergyEntryDataSO() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyEntryDataSO>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SynergyEntryDataSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a reported native exception into a managed one, so a failing native
			// constructor does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; pass only a pointer to an object of this class.
		/// </summary>
		public SynergyEntryDataSO(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handles below are set only in the static constructor and read by the matching
		/// properties to obtain each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_synergyId;

		private static readonly IntPtr NativeFieldInfoPtr_canGet;

		private static readonly IntPtr NativeFieldInfoPtr_artifact;

		private static readonly IntPtr NativeFieldInfoPtr_curseArtifact;

		private static readonly IntPtr NativeFieldInfoPtr_skill;

		private static readonly IntPtr NativeFieldInfoPtr_skillMod3;

		private static readonly IntPtr NativeFieldInfoPtr_hasCharacterRequirement;

		private static readonly IntPtr NativeFieldInfoPtr_character;

		private static readonly IntPtr NativeFieldInfoPtr_weaponID;

		/// <summary>
		/// Method handle used by the parameterless constructor to run the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
