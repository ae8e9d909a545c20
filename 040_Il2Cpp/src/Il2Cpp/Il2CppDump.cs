/*
 * Exposes fields of a native IL2CPP object as ordinary C# properties by reading and writing memory
 * at each field's runtime offset. Each property passes its field-info handle to one of four
 * private helpers. Value-type fields go through ReadValue and WriteValue, which dereference a
 * typed pointer built by FieldPointer. Reference fields go through ReadReference, which turns the
 * stored native pointer into a managed wrapper, and WriteReference, which stores a new pointer
 * through the garbage collector's write barrier. Every helper starts from this wrapper's own
 * native pointer, so the wrapper must refer to a live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class AutoSaveDataContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type properties copy raw bytes in place with no conversion, so the C# type must
		/// match the native field's size and layout exactly.
		/// </summary>
		public bool permanentContracted { get => ReadValue<bool>(NativeFieldInfoPtr_permanentContracted); set => WriteValue(NativeFieldInfoPtr_permanentContracted, value); }
		public bool numerousContracted { get => ReadValue<bool>(NativeFieldInfoPtr_numerousContracted); set => WriteValue(NativeFieldInfoPtr_numerousContracted, value); }
		/// <summary>
		/// Reference-type properties return a wrapper around the native object, or null when the
		/// native slot holds zero, and assignments replace only the pointer stored in the slot.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<SkillAutoSaveData> SkillAutoSaveData { get => ReadReference<Il2CppSystem.Collections.Generic.List<SkillAutoSaveData>>(NativeFieldInfoPtr_SkillAutoSaveData); set => WriteReference(NativeFieldInfoPtr_SkillAutoSaveData, value); }
		public Il2CppSystem.Collections.Generic.Dictionary<string, int> skillHasteDict { get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(NativeFieldInfoPtr_skillHasteDict); set => WriteReference(NativeFieldInfoPtr_skillHasteDict, value); }
		public Il2CppSystem.Collections.Generic.Dictionary<string, float> skillChanceDict { get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(NativeFieldInfoPtr_skillChanceDict); set => WriteReference(NativeFieldInfoPtr_skillChanceDict, value); }
		public Il2CppSystem.Collections.Generic.List<SkillOtherDict> otherSkillTagDict { get => ReadReference<Il2CppSystem.Collections.Generic.List<SkillOtherDict>>(NativeFieldInfoPtr_otherSkillTagDict); set => WriteReference(NativeFieldInfoPtr_otherSkillTagDict, value); }
		public Il2CppSystem.Collections.Generic.List<ArtifactAutoSaveData> ArtifactAutoSaveData { get => ReadReference<Il2CppSystem.Collections.Generic.List<ArtifactAutoSaveData>>(NativeFieldInfoPtr_ArtifactAutoSaveData); set => WriteReference(NativeFieldInfoPtr_ArtifactAutoSaveData, value); }
		/// <summary>
		/// Plain integer counters are read and written directly in native memory, so a change is
		/// seen by native code immediately, with no separate save step.
		/// </summary>
		public int ArtifactNum { get => ReadValue<int>(NativeFieldInfoPtr_ArtifactNum); set => WriteValue(NativeFieldInfoPtr_ArtifactNum, value); }
		public Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactState> ArtifactStates { get => ReadReference<Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactState>>(NativeFieldInfoPtr_ArtifactStates); set => WriteReference(NativeFieldInfoPtr_ArtifactStates, value); }
		public Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactState> CurseArtifactStates { get => ReadReference<Il2CppSystem.Collections.Generic.List<ArtifactManager.ArtifactState>>(NativeFieldInfoPtr_CurseArtifactStates); set => WriteReference(NativeFieldInfoPtr_CurseArtifactStates, value); }
		public int ArtifactRemoveCount { get => ReadValue<int>(NativeFieldInfoPtr_ArtifactRemoveCount); set => WriteValue(NativeFieldInfoPtr_ArtifactRemoveCount, value); }
		public Il2CppSystem.Collections.Generic.List<int> RemovedArtifacts { get => ReadReference<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_RemovedArtifacts); set => WriteReference(NativeFieldInfoPtr_RemovedArtifacts, value); }
		public Il2CppSystem.Collections.Generic.Dictionary<string, int> ArtifactRemovedData { get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(NativeFieldInfoPtr_ArtifactRemovedData); set => WriteReference(NativeFieldInfoPtr_ArtifactRemovedData, value); }
		/// <summary>
		/// An enum field is read as its underlying unmanaged value, so the number of bytes touched
		/// follows that enum's underlying type.
		/// </summary>
		public BraraRo.Arti355.ArtifactGrade arti355Grade { get => ReadValue<BraraRo.Arti355.ArtifactGrade>(NativeFieldInfoPtr_arti355Grade); set => WriteValue(NativeFieldInfoPtr_arti355Grade, value); }
		public Il2CppSystem.Collections.Generic.List<SynergyAutoSaveData> SynergyAutoSaveData { get => ReadReference<Il2CppSystem.Collections.Generic.List<SynergyAutoSaveData>>(NativeFieldInfoPtr_SynergyAutoSaveData); set => WriteReference(NativeFieldInfoPtr_SynergyAutoSaveData, value); }
		public Il2CppSystem.Collections.Generic.List<UseableArtifactBuffSaveData> UseableArtifactBuffs { get => ReadReference<Il2CppSystem.Collections.Generic.List<UseableArtifactBuffSaveData>>(NativeFieldInfoPtr_UseableArtifactBuffs); set => WriteReference(NativeFieldInfoPtr_UseableArtifactBuffs, value); }
		public float synergy008Stack { get => ReadValue<float>(NativeFieldInfoPtr_synergy008Stack); set => WriteValue(NativeFieldInfoPtr_synergy008Stack, value); }
		public Il2CppSystem.Collections.Generic.List<string> ThemeScenes { get => ReadReference<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_ThemeScenes); set => WriteReference(NativeFieldInfoPtr_ThemeScenes, value); }
		public Il2CppSystem.Collections.Generic.List<string> EventMapNameList { get => ReadReference<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_EventMapNameList); set => WriteReference(NativeFieldInfoPtr_EventMapNameList, value); }
		public Il2CppSystem.Collections.Generic.Dictionary<string, int> NPCEventDict { get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(NativeFieldInfoPtr_NPCEventDict); set => WriteReference(NativeFieldInfoPtr_NPCEventDict, value); }
		public Il2CppSystem.Collections.Generic.Dictionary<string, bool> NPCCanSpawn { get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(NativeFieldInfoPtr_NPCCanSpawn); set => WriteReference(NativeFieldInfoPtr_NPCCanSpawn, value); }
		public Il2CppSystem.Collections.Generic.Dictionary<string, float> NPCSpawnChance { get => ReadReference<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(NativeFieldInfoPtr_NPCSpawnChance); set => WriteReference(NativeFieldInfoPtr_NPCSpawnChance, value); }
		public int huntingEventBossClearCount { get => ReadValue<int>(NativeFieldInfoPtr_huntingEventBossClearCount); set => WriteValue(NativeFieldInfoPtr_huntingEventBossClearCount, value); }

		/// <summary>
		/// Adds the field's byte offset to the object's base address; for example, a base of 0x1000
		/// and an offset of 0x18 give 0x1018.
		/// </summary>
		private unsafe byte* FieldPointer(nint fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads sizeof(T) bytes at the field address, with no check of bounds or of the field's
		/// declared type.
		/// </summary>
		private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
		{
			return *(T*)FieldPointer(fieldInfo);
		}

		/// <summary>
		/// A plain store with no write barrier is used here because the unmanaged constraint rules
		/// out managed references, so the collector has nothing to track.
		/// </summary>
		private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
		{
			*(T*)FieldPointer(fieldInfo) = value;
		}

		/// <summary>
		/// The slot holds a pointer-sized native address; reading it is the first step, and
		/// wrapping it happens only when it is non-zero.
		/// </summary>
		private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)FieldPointer(fieldInfo);
			// A zero address means the native field is unset; any other address is handed to
			// Il2CppObjectPool.Get, which returns a wrapper of type T.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reference stores must go through the write barrier so the garbage collector records the
		/// new reference; a raw pointer write could leave it unaware of the object.
		/// </summary>
		private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is recomputed as a nint here rather than taken from FieldPointer,
			// because the barrier call takes the object and the field address as native integers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
