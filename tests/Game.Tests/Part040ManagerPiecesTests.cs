using System;
using System.Reflection;
using BraraRo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part040ManagerPiecesTests
	{
		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static IntPtr Bool(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

		private static NativeMethod Method(string field) =>
			NativeRuntime.Method((IntPtr)typeof(E301R).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));

		// E301R's original-source piece: a shadow ego answers through its main boss; the main boss may start an attack
		// only while its shadow egos and pending requests stay under the burst limits the host gives (a value of the host's
		// class of burst limits).
		[Fact]
		public void E301RShadowEgosAnswerThroughTheMainBossAndTheBurstLimitHoldsAttacks()
		{
			var main = New<E301R>();
			var shadow = New<E301R>();
			main.shadowEgos = new Il2CppSystem.Collections.Generic.List<E301R>();
			main.stars = new Il2CppSystem.Collections.Generic.List<Il2Cpp.E301StarMaker>();
			main.phaseState = (E301RPhaseState)2;
			main.pendingStarPhase = true;
			shadow.mainBoss = main;
			Method("NativeMethodInfoPtr_get_IsMainBoss_Public_get_Boolean_0").Handler = c => Bool(c.Instance == main.Pointer);
			var limits = new E301R.AttackBurstLimits { maxActiveShadowEgos = 2 };
			IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<E301R.AttackBurstLimits>.NativeClassPtr, (IntPtr)(&limits));
			Method("NativeMethodInfoPtr_get_CurrentAttackBurstLimits_Public_get_AttackBurstLimits_0").Handler = _ => boxed;

			Assert.True(shadow.IsShadowEgo);
			Assert.Equal(main.Pointer, shadow.MainBoss.Pointer);
			Assert.Equal((E301RPhaseState)2, shadow.PhaseState);
			Assert.False(shadow.PendingStarPhase);
			Assert.False(shadow.CanSpawnGameplayAttack);
			Assert.Equal(0, main.ActiveStarCount);

			Assert.False(main.IsShadowEgo);
			Assert.Equal(main.Pointer, main.MainBoss.Pointer);
			Assert.True(main.PendingStarPhase);
			main.pendingExternalAttackRequests = 1;
			Assert.True(main.CanSpawnGameplayAttack);
			main.pendingExternalAttackRequests = 2;
			Assert.False(main.CanSpawnGameplayAttack);
			Method("NativeMethodInfoPtr_get_IsMainBoss_Public_get_Boolean_0").Handler = null;
			Method("NativeMethodInfoPtr_get_CurrentAttackBurstLimits_Public_get_AttackBurstLimits_0").Handler = null;
		}
	}
}
