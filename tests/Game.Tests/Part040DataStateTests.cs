using System;
using System.Linq;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;
using HostList = Il2CppSystem.Collections.Generic.List<string>;

namespace Game.Tests
{
	// The state that part 040's proxies keep on the host: a value set through the game's code is in the host's field,
	// and a value the host holds comes back through the game's code and through a second wrapper of the same object.
	public unsafe class Part040DataStateTests
	{
		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		// The host's field of an object, found as the host knows it: by its class and the field's name.
		private static IntPtr* Field(Il2CppObjectBase obj, string name) =>
			(IntPtr*)(obj.Pointer + NativeRuntime.FieldOffset(NativeRuntime.GetField(NativeRuntime.ClassOfObject(obj.Pointer).Handle, name).Handle));

		[Fact]
		public void DataControllerRecordsAreSetOnTheHost()
		{
			var data = New<DataController>();
			var rune = New<RuneSaveData>();
			data.runeSaveDataCache = rune;
			data.hunting2509RerollAvailable = true;
			data.AdventOfHeroPackageCountKey = "AdventOfHero";
			Assert.Equal(rune.Pointer, *Field(data, "runeSaveDataCache"));
			Assert.True(*(bool*)Field(data, "hunting2509RerollAvailable"));
			var again = new DataController(data.Pointer);
			Assert.Equal(rune.Pointer, again.runeSaveDataCache.Pointer);
			Assert.Equal("AdventOfHero", again.AdventOfHeroPackageCountKey);
		}

		[Fact]
		public void DataControllerRecordsReadWhatTheHostHolds()
		{
			var encounters = New<DataController.EncounterRecordContainer>();
			var monsters = New<Il2CppSystem.Collections.Generic.HashSet<string>>();
			*Field(encounters, "monsterEncounters") = monsters.Pointer;
			Assert.Equal(monsters.Pointer, encounters.monsterEncounters.Pointer);
			var rewards = New<DataController.CodexRewardRecord>();
			var byCharacter = New<Il2CppSystem.Collections.Generic.Dictionary<string, int>>();
			*Field(rewards, "Character") = byCharacter.Pointer;
			Assert.Equal(byCharacter.Pointer, new DataController.CodexRewardRecord(rewards.Pointer).Character.Pointer);
			// The codex's seen record hands over the host's character data, whose sets are the host's too.
			var seen = New<DataController.CodexSeenRecord>();
			var characters = New<DataController.CodexSeenCharacterData>();
			var pets = New<Il2CppSystem.Collections.Generic.HashSet<int>>();
			*Field(seen, "Character") = characters.Pointer;
			*Field(characters, "<Pet>k__BackingField") = pets.Pointer;
			Assert.Equal(pets.Pointer, seen.Character.Pet.Pointer);
		}

		// A popup that the game's code sets reaches the host's setter; the one the host holds comes back, on any wrapper.
		[Fact]
		public void PlayUiPopupsGoToTheHostAndComeBack()
		{
			var ui = New<Play_UI>();
			var pause = New<UI_Pause>();
			ui.popUIPause = pause;
			Invocation set = NativeRuntime.Recorded().Last(c => c.Instance == ui.Pointer && c.Method.Name == "set_popUIPause");
			Assert.Equal(pause.Pointer, set.Arguments[0]);

			var screen = New<ClearScreen>();
			NativeMethod get = NativeRuntime.GetMethodByName(Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "get_popUIClearScreen", Array.Empty<string>());
			Func<Invocation, IntPtr> previous = get.Handler;
			get.Handler = c => c.Instance == ui.Pointer ? screen.Pointer : previous?.Invoke(c) ?? IntPtr.Zero;
			try
			{
				Assert.Equal(screen.Pointer, new Play_UI(ui.Pointer).popUIClearScreen.Pointer);
			}
			finally
			{
				get.Handler = previous;
			}

			var yesOrNo = New<UI_YesOrNo>();
			*Field(ui, "<popUIYesOrNo>k__BackingField") = yesOrNo.Pointer;
			Assert.Equal(yesOrNo.Pointer, new Play_UI(ui.Pointer).popUIYesOrNo.Pointer);
		}

		// DoCurseSkillParm's own constructor stores its tags in the host's object of its class.
		[Fact]
		public void SkillParametersSetByTheGameAreOnTheHost()
		{
			var tags = new HostList();
			var param = new PlayerSkillManager.DoCurseSkillParm(tags);
			Assert.Equal(Il2CppClassPointerStore<PlayerSkillManager.DoCurseSkillParm>.NativeClassPtr, NativeRuntime.ClassOfObject(param.Pointer).Handle);
			Assert.Equal(tags.Pointer, *Field(param, "tags"));
			Assert.Equal(tags.Pointer, new PlayerSkillManager.DoCurseSkillParm(param.Pointer).tags.Pointer);
		}

		// PlayerSkillManager hands out the buff skill that the host holds; SynergyManager's lists are the host's.
		[Fact]
		public void SkillsAndSynergiesReadWhatTheHostHolds()
		{
			var skills = New<PlayerSkillManager>();
			var buff = New<Skill077Buff>();
			*Field(skills, "skill077Buff") = buff.Pointer;
			Assert.Equal(buff.Pointer, skills.Skill077Buff.Pointer);

			var synergies = New<SynergyManager>();
			var rank0 = New<Il2CppSystem.Collections.Generic.List<int>>();
			*Field(synergies, "rank0") = rank0.Pointer;
			Assert.Equal(rank0.Pointer, new SynergyManager(synergies.Pointer).rank0.Pointer);
		}
	}
}
