using System;
using System.Collections.Generic;
using System.Linq;
using BraraRo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Part 040's player scripts that run their own (Mono source) bodies: the player's particles fading in and out.
	public unsafe class Part040PlayerScriptsTests
	{
		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		private static NativeMethod HostMethod(string assembly, string @namespace, string klass, string name, params string[] parameters) =>
			NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass(assembly, @namespace, klass), name, parameters);

		// The player loop's messages of an injected script, called by name whatever their access.
		private static void Send(object script, string message) =>
			script.GetType().GetMethod(message, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly).Invoke(script, null);

		// The player's particle effect as the game puts it on: its particles' renderers on children, the fader on top.
		private static PlayerParticleFadeInController SpawnFade(out ParticleSystemRenderer[] renderers, int count = 1)
		{
			ClassInjector.RegisterTypeInIl2Cpp<PlayerParticleFadeInController>();
			var go = new GameObject("PlayerParticles");
			renderers = new ParticleSystemRenderer[count];
			for (int i = 0; i < count; i++)
			{
				var child = new GameObject("Particle" + i);
				child.transform.parent = go.transform;
				renderers[i] = child.AddComponent<ParticleSystemRenderer>();
			}
			PlayerParticleFadeInController fade = go.AddComponent<PlayerParticleFadeInController>();
			Send(fade, "Awake");
			return fade;
		}

		// The colours last put on a renderer: the block's SetColor before each of its last three SetPropertyBlock.
		private static Color[] ColorsSet(ParticleSystemRenderer renderer)
		{
			Invocation[] calls = NativeRuntime.Recorded();
			return Enumerable.Range(0, calls.Length).Where(i => calls[i].Instance == renderer.Pointer && calls[i].Method.Name == "SetPropertyBlock").TakeLast(3)
				.Select(i => *(Color*)calls.Take(i).Last(c => c.Method.Name == "SetColor").Arguments[1]).ToArray();
		}

		[Fact]
		public void PlayerParticlesFadeInWhenEnabled()
		{
			PlayerParticleFadeInController fade = SpawnFade(out ParticleSystemRenderer[] renderers);
			Send(fade, "OnEnable");
			Assert.All(ColorsSet(renderers[0]), c => Assert.Equal(new Color(1f, 1f, 1f, 0f), c));

			Invocation to = NativeRuntime.Recorded().Last(c => c.Method.Name == "To");
			Assert.Equal((1f, 1f), (*(float*)to.Arguments[2], *(float*)to.Arguments[3]));
			((Action<float>)NativeRuntime.BoundDelegate(to.Arguments[1]))(0.4f);
			Assert.Equal(0.4f, ((Func<float>)NativeRuntime.BoundDelegate(to.Arguments[0]))());
			Color[] set = ColorsSet(renderers[0]);
			Assert.Equal(3, set.Length);
			Assert.All(set, c => Assert.Equal(new Color(1f, 1f, 1f, 0.4f), c));
		}

		[Fact]
		public void FadeOutStartsOnceKillsTheRunningTweenAndHidesWhenDone()
		{
			var tweens = new List<IntPtr>();
			NativeMethod to = HostMethod("DOTween.dll", "DG.Tweening", "DOTween", "To", "DG.Tweening.Core.DOGetter`1<System.Single>", "DG.Tweening.Core.DOSetter`1<System.Single>", "System.Single", "System.Single");
			NativeMethod ease = HostMethod("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions", "SetEase", "T", "DG.Tweening.Ease");
			NativeMethod complete = HostMethod("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions", "OnComplete", "T", "DG.Tweening.TweenCallback");
			to.Handler = c =>
			{
				tweens.Add(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenerCore<float, float, FloatOptions>>.NativeClassPtr));
				return tweens.Last();
			};
			ease.Handler = complete.Handler = c => c.Arguments[0];
			try
			{
				PlayerParticleFadeInController fade = SpawnFade(out _);
				Send(fade, "OnEnable");
				fade.StartFadeOutAndDeactivate();
				Assert.Equal(tweens[0], NativeRuntime.Recorded().Last(c => c.Method.Name == "Kill").Arguments[0]);
				Invocation fadeOut = NativeRuntime.Recorded().Last(c => c.Method == to);
				Assert.Equal((0f, 0.3f), (*(float*)fadeOut.Arguments[2], *(float*)fadeOut.Arguments[3]));

				fade.StartFadeOutAndDeactivate();
				Assert.Equal(2, tweens.Count);

				((Action)NativeRuntime.BoundDelegate(NativeRuntime.Recorded().Last(c => c.Method.GenericMethodDefinition == complete).Arguments[1]))();
				Assert.False(fade.gameObject.activeSelf);
				fade.StartFadeOutAndDeactivate();
				Assert.Equal(3, tweens.Count);

				Send(fade, "OnDisable");
				Assert.Equal(tweens[2], NativeRuntime.Recorded().Last(c => c.Method.Name == "Kill").Arguments[0]);
			}
			finally
			{
				to.Handler = ease.Handler = complete.Handler = null;
			}
		}

		[Fact]
		public void TheFadeKeepsEachParticlesOwnColourAndSkipsDestroyedOnes()
		{
			PlayerParticleFadeInController fade = SpawnFade(out ParticleSystemRenderer[] renderers, 3);
			var material = new Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr));
			renderers[0].sharedMaterial = material;
			NativeMethod hasProperty = HostMethod("UnityEngine.CoreModule.dll", "UnityEngine", "Material", "HasProperty", "System.Int32");
			NativeMethod materialColor = HostMethod("UnityEngine.CoreModule.dll", "UnityEngine", "Material", "GetColor", "System.Int32");
			NativeMethod hasColor = HostMethod("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock", "HasColor", "System.Int32");
			NativeMethod blockColor = HostMethod("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock", "GetColor", "System.Int32");
			hasProperty.Handler = hasColor.Handler = c => Box(true);
			materialColor.Handler = c => Box(new Color(1f, 0f, 0f, 1f));
			blockColor.Handler = c => Box(new Color(0f, 0f, 1f, 1f));
			try
			{
				UnityEngine.Object.Destroy(renderers[2]);
				int before = NativeRuntime.Recorded().Count(c => c.Instance == renderers[2].Pointer);
				Send(fade, "OnEnable");
				Assert.Equal(new Color(1f, 0f, 0f, 0f), ColorsSet(renderers[0])[0]);
				Assert.Equal(new Color(0f, 0f, 1f, 0f), ColorsSet(renderers[1])[0]);
				Assert.Equal(before, NativeRuntime.Recorded().Count(c => c.Instance == renderers[2].Pointer));
			}
			finally
			{
				hasProperty.Handler = hasColor.Handler = materialColor.Handler = blockColor.Handler = null;
			}
		}
	}
}
