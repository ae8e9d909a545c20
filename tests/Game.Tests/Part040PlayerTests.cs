using System;
using System.Linq;
using System.Reflection;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part040PlayerTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static T Rewrapped<T>(Il2CppSystem.Object obj) => (T)Activator.CreateInstance(typeof(T), obj.Pointer);

		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		private static NativeMethod HostMethod<T>(string name, params string[] parameters) =>
			NativeRuntime.GetMethodByName(Il2CppClassPointerStore<T>.NativeClassPtr, name, parameters);

		// A message of a behaviour, called by name as the player loop calls it.
		private static void Message(object behaviour, string name) =>
			behaviour.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);

		// The scene's one manager of a kind, as the host answers its Instance.
		private static T Instance<T>() where T : Component
		{
			T manager = new GameObject(typeof(T).Name).AddComponent<T>();
			HostMethod<T>("get_Instance").Handler = _ => manager.Pointer;
			return manager;
		}

		// Skill 085 as its prefab stands when the player's skills make it: the skill with its chain below it, started.
		private static Skill085 StartedSkill085(out SkillChain chain)
		{
			ClassInjector.RegisterTypeInIl2Cpp<Skill085>();
			Skill085 skill = new GameObject("Skill085").AddComponent<Skill085>();
			chain = new GameObject("Chain").AddComponent<SkillChain>();
			chain.transform.parent = skill.transform;
			skill.skillInformation = skill.gameObject.AddComponent<SkillInformation>();
			skill.skillInformation.id = 85;
			skill.animator = skill.gameObject.AddComponent<Animator>();
			skill.sprite = skill.gameObject.AddComponent<SpriteRenderer>();
			Message(skill, "Start");
			return skill;
		}

		private static Monster MonsterAtIndex(int index)
		{
			Monster monster = new GameObject("M001").AddComponent<Monster>();
			HostMethod<MonsterManager>("GetMonsterAtIndex", "System.Int32").Handler = c => *(int*)c.Arguments[0] == index ? monster.Pointer : IntPtr.Zero;
			return monster;
		}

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
		}

		[Fact]
		public void Skill085ChainsItsDamageToItsTargetMonster()
		{
			EffectManager effects = Instance<EffectManager>();
			Instance<MonsterManager>();
			Monster monster = MonsterAtIndex(3);
			Skill085.atkAnimationName = "Attack";
			Skill085.disappearAnimationName = "Disappear";
			Skill085.effectAudioName = "Skill085_Chain";
			Skill085 skill = StartedSkill085(out SkillChain chain);
			Assert.Equal(chain.Pointer, skill.skillChain.Pointer);
			Assert.Equal(skill.Pointer, chain.parent.Pointer);
			Assert.False(chain.enabled);

			MonsterSkillTarget target = new GameObject("Target").AddComponent<MonsterSkillTarget>();
			target.targetMonster = 3;
			skill.StartLogic(target);
			var animations = NativeRuntime.Recorded().Where(c => c.Instance == skill.animator.Pointer && c.Method.Name == "SetBool")
				.Select(c => (IL2CPP.Il2CppStringToManaged(c.Arguments[0]), *(bool*)c.Arguments[1]));
			Assert.Equal(new[] { ("Disappear", true), ("Attack", false) }, animations);
			Assert.True(chain.enabled);
			Invocation sound = LastCall(effects.Pointer, "SkillSound");
			Assert.Equal("Skill085_Chain", IL2CPP.Il2CppStringToManaged(sound.Arguments[0]));
			Assert.Equal((false, 0f, 0.3f), (*(bool*)sound.Arguments[1], *(float*)sound.Arguments[2], *(float*)sound.Arguments[3]));
			Assert.Equal(monster.Pointer, LastCall(chain.Pointer, "Chain").Arguments[0]);

			skill.ChainEnd();
			Assert.False(skill.sprite.enabled);
			Assert.False(EngineHost.IsAlive(skill.Pointer));
		}

		[Fact]
		public void Skill085LeavesTargetsItCannotReachAndCountsItsModAtLeastOnce()
		{
			Instance<MonsterManager>();
			MonsterAtIndex(3);
			Skill085 skill = StartedSkill085(out _);
			skill.StartLogic(null);
			skill.StartLogic(new GameObject("Target").AddComponent<MonsterSkillTarget>());
			Assert.DoesNotContain(NativeRuntime.Recorded(), c => c.Instance == skill.animator.Pointer);
			Assert.Equal(1, skill.ModID2Count);
			Assert.Equal(1, skill.modID2Count);
			skill.modID2Count = 4;
			Assert.Equal(4, skill.ModID2Count);
			skill.EffectOff();
			Assert.False(skill.sprite.enabled);
			Assert.True(EngineHost.IsAlive(skill.Pointer));

			Skill085 bare = new GameObject("Skill085").AddComponent<Skill085>();
			Message(bare, "Start");
			Assert.Null(bare.skillChain);
			UnityEngine.Object.Destroy(skill.gameObject);
			UnityEngine.Object.Destroy(bare.gameObject);
		}

		[Fact]
		public void AMonsterDeathMovesSkill085ToItsNextTargetOrEndsIt()
		{
			Instance<EffectManager>();
			MonsterManager monsters = Instance<MonsterManager>();
			Monster monster = MonsterAtIndex(5);
			Skill085 skill = StartedSkill085(out SkillChain chain);
			Message(skill, "OnEnable");
			var died = (Action<Monster>)NativeRuntime.BoundDelegate(LastCall(monsters.Pointer, "add_OnMonsterDie").Arguments[0]);
			PlayerMovement._instance = null;
			died(monster);
			Assert.True(skill.sprite.enabled);

			PlayerMovement player = PlayerMovement._instance = new GameObject("Player").AddComponent<PlayerMovement>();
			var left = New<Il2CppSystem.Collections.Generic.List<Monster>>();
			HostMethod<MonsterManager>("get_Monsters").Handler = _ => left.Pointer;
			int count = 2;
			HostMethod<Il2CppSystem.Collections.Generic.List<Monster>>("get_Count").Handler = c => Box(c.Instance == left.Pointer ? count : 0);
			MonsterSkillTarget other = new GameObject("Other").AddComponent<MonsterSkillTarget>(), next = new GameObject("Next").AddComponent<MonsterSkillTarget>();
			other.skillObject = 84;
			next.skillObject = 85;
			next.targetMonster = 5;
			player.searchTarget = New<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>();
			HostMethod<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>("get_Count").Handler = _ => Box(2);
			MonsterSkillTarget[] searched = { other, next };
			int at = -1;
			HostMethod<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>.Enumerator>("MoveNext").Handler = _ => Box(++at < searched.Length);
			HostMethod<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>.Enumerator>("get_Current").Handler = _ => searched[at].Pointer;
			died(monster);
			Assert.True(*(bool*)LastCall(next.Pointer, "set_AttackComplete").Arguments[0]);
			Assert.False(*(bool*)LastCall(next.Pointer, "set_Target").Arguments[0]);
			Assert.DoesNotContain(NativeRuntime.Recorded(), c => c.Instance == other.Pointer && c.Method.Name.StartsWith("set_"));
			Assert.Equal(monster.Pointer, LastCall(chain.Pointer, "Chain").Arguments[0]);
			Assert.True(EngineHost.IsAlive(skill.Pointer));

			count = 0;
			died(monster);
			Assert.False(EngineHost.IsAlive(skill.Pointer));
			Message(skill, "OnDestroy");
			Assert.NotNull(LastCall(monsters.Pointer, "remove_OnMonsterDie"));
		}
	}
}
