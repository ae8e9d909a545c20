using System;
using System.Linq;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part040PlayerTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static T Rewrapped<T>(Il2CppSystem.Object obj) => (T)Activator.CreateInstance(typeof(T), obj.Pointer);

		[Fact]
		public void PlayerMovementKeepsItsFieldsAndCallsTheHost()
		{
			var player = New<PlayerMovement>();
			player.idleDialogueTimer = 2.5f;
			player.isIdleDialogueTimerStarted = true;
			Assert.Equal(2.5f, Rewrapped<PlayerMovement>(player).idleDialogueTimer);
			Assert.True(Rewrapped<PlayerMovement>(player).isIdleDialogueTimerStarted);
			PlayerMovement.IDLE_ANIMATION_NAME = "Idle040";
			Assert.Equal("Idle040", PlayerMovement.IDLE_ANIMATION_NAME);
			player.PlayTriggerAnimation("Jump");
			Assert.Equal("Jump", IL2CPP.Il2CppStringToManaged(LastCall(player.Pointer, "PlayTriggerAnimation").Arguments[0]));
			var input = New<PlayerInputData>();
			Assert.NotEqual(IntPtr.Zero, input.Pointer);
		}

		[Fact]
		public void CharactersAndTheirLevel30FormsReachTheHost()
		{
			var wizard = New<WizardScript>();
			wizard.currentMana = 40f;
			Assert.Equal(40f, Rewrapped<WizardScript>(wizard).currentMana);
			var ronin = New<RoninScript>();
			ronin.venomFangGaugeValDefaultMax = 7;
			Assert.Equal(7, Rewrapped<RoninScript>(ronin).venomFangGaugeValDefaultMax);
			ronin.GetMaxHurricaneCount();
			Assert.Empty(LastCall(ronin.Pointer, "GetMaxHurricaneCount").Arguments);
			var mercenary = New<MercenaryScript>();
			mercenary.waitGround = true;
			Assert.True(Rewrapped<MercenaryScript>(mercenary).waitGround);
			var vampire = New<VampireLv30>();
			vampire.checkCount = 30;
			Assert.Equal(30, Rewrapped<VampireLv30>(vampire).checkCount);
			Assert.IsAssignableFrom<CharacterLv30>(vampire);
		}

		[Fact]
		public void SkillManagersComeFromTheStartAndKeepTheirFields()
		{
			var managers = GameStart.Load();
			var skills = managers.GetComponent<SkillManager>();
			Assert.NotNull(skills);
			skills.checkFlameTrait = true;
			Assert.True(Rewrapped<SkillManager>(skills).checkFlameTrait);
			SkillManager.poisonExplosionObj = "PoisonExplosion";
			Assert.Equal("PoisonExplosion", SkillManager.poisonExplosionObj);
			var playerSkills = New<PlayerSkillManager>();
			var fighting = New<UnityEngine.GameObject>();
			playerSkills.fightingSpiritEffect = fighting;
			Assert.Equal(fighting.Pointer, Rewrapped<PlayerSkillManager>(playerSkills).fightingSpiritEffect.Pointer);
		}

		[Fact]
		public void RunesArtifactsAndSynergiesReachTheHost()
		{
			var managers = GameStart.Load();
			var artifacts = managers.GetComponent<ArtifactManager>();
			artifacts.SetRemoveCountByID("A040");
			Assert.Equal("A040", IL2CPP.Il2CppStringToManaged(LastCall(artifacts.Pointer, "SetRemoveCountByID").Arguments[0]));
			var synergies = managers.GetComponent<SynergyManager>();
			var database = New<SynergyDatabase>();
			SynergyManager._db = database;
			Assert.Equal(database.Pointer, SynergyManager._db.Pointer);
			Assert.NotNull(synergies);
			var compose = New<RuneComposePanel>();
			compose.ShowNotice("not enough");
			Assert.Equal("not enough", IL2CPP.Il2CppStringToManaged(LastCall(compose.Pointer, "ShowNotice").Arguments[0]));
			var preset = New<Preset_RuneInfo>();
			preset.maxVisibleInventoryCount = 12;
			Assert.Equal(12, Rewrapped<Preset_RuneInfo>(preset).maxVisibleInventoryCount);
			Assert.NotEqual(IntPtr.Zero, New<Il2CppRuneTable.RuneUniqueOption>().Pointer);
		}
	}
}
