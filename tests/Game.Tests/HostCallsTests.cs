using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Internal;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// What the game's classes hand the host and what the host answers them: arguments of generic, hand-written and
	// static classes, ref arguments, virtual calls, generic methods, the engine's searches and the player loop's messages.
	public unsafe class HostCallsTests
	{
		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		private static T New<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static IntPtr Handle<T>(string field) => (IntPtr)typeof(T).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

		// The address of a field of a host object (a value's fields are laid out after the header of its box).
		private static IntPtr At<T>(IntPtr obj, string field) => obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field));

		// Runs the game's code with the host answering a method as given, then gives the method back its own answer.
		private static void WithAnswer(IntPtr method, Func<Invocation, IntPtr> answer, Action run)
		{
			NativeMethod m = NativeRuntime.Method(method);
			Func<Invocation, IntPtr> previous = m.Handler;
			m.Handler = answer;
			try
			{
				run();
			}
			finally
			{
				m.Handler = previous;
			}
		}

		private static void Send(object script, string message) =>
			script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(script, null);

		[Fact]
		public void VisualScriptingAccessorsAndInvokersHandTheHostTheirArguments()
		{
			var fieldInfo = New<Il2CppSystem.Reflection.FieldInfo>();
			Il2CppSystem.Object target = New<Il2CppSystem.Object>(), value = New<Il2CppSystem.Object>();
			var hostFields = new Dictionary<IntPtr, IntPtr>();
			// The host's accessor keeps its field, and reads and writes it on the target given.
			NativeRuntime.Method(Handle<InstanceFieldAccessor<Il2CppSystem.Object, Il2CppSystem.Object>>("NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0")).Handler = c =>
			{
				*(IntPtr*)At<InstanceFieldAccessor<Il2CppSystem.Object, Il2CppSystem.Object>>(c.Instance, "fieldInfo") = c.Arguments[0];
				return IntPtr.Zero;
			};
			NativeRuntime.Method(Handle<InstanceFieldAccessor<Il2CppSystem.Object, Il2CppSystem.Object>>("NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0")).Handler = c =>
			{
				hostFields[c.Arguments[0]] = c.Arguments[1];
				return IntPtr.Zero;
			};
			NativeRuntime.Method(Handle<InstanceFieldAccessor<Il2CppSystem.Object, Il2CppSystem.Object>>("NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0")).Handler = c => hostFields.GetValueOrDefault(c.Arguments[0]);
			var accessor = new InstanceFieldAccessor<Il2CppSystem.Object, Il2CppSystem.Object>(fieldInfo);
			Assert.Equal(fieldInfo.Pointer, accessor.fieldInfo.Pointer);
			accessor.SetValue(target, value);
			Assert.Equal(value.Pointer, accessor.GetValue(target).Pointer);
			Assert.Null(accessor.GetValue(value));

			// The host's invoker of a method answers that method's parameter types.
			var method = new Il2CppSystem.Reflection.MethodInfo(NativeRuntime.MethodObject(Handle<Environments>("NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0")));
			var invoked = new Dictionary<IntPtr, IntPtr>();
			NativeRuntime.Method(Handle<InstanceFunctionInvokerBase<Il2CppSystem.Object, Il2CppSystem.Object>>("NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0")).Handler = c =>
			{
				invoked[c.Instance] = c.Arguments[0];
				return IntPtr.Zero;
			};
			var invoker = new InstanceFunctionInvokerBase<Il2CppSystem.Object, Il2CppSystem.Object>(method);
			WithAnswer(Handle<InvokerBase>("NativeMethodInfoPtr_GetParameterTypes_Protected_Abstract_Virtual_New_Il2CppReferenceArray_1_Type_0"),
				c => invoked.GetValueOrDefault(c.Instance) == method.Pointer ? new Il2CppReferenceArray<Il2CppSystem.Type>(1L).Pointer : IntPtr.Zero,
				() => Assert.Single(invoker.GetParameterTypes()));
		}

		// DOTween's extension classes are static: their calls' values stay with the record, and SetEase<T> is made for T.
		[Fact]
		public void TheFadesEaseReachesDOTweensStaticSetEaseMadeForItsTween()
		{
			ClassInjector.RegisterTypeInIl2Cpp<PlayerParticleFadeInController>();
			PlayerParticleFadeInController fade = new GameObject("PlayerParticles").AddComponent<PlayerParticleFadeInController>();
			Send(fade, "Awake");
			IntPtr tween = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenerCore<float, float, FloatOptions>>.NativeClassPtr);
			WithAnswer(NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween"), "To", new[] { "DG.Tweening.Core.DOGetter`1<System.Single>", "DG.Tweening.Core.DOSetter`1<System.Single>", "System.Single", "System.Single" }).Handle,
				c => tween, () => Send(fade, "OnEnable"));
			Invocation ease = NativeRuntime.Recorded().Last(c => c.Method.Name == "SetEase");
			Assert.Equal((tween, Ease.InOutQuad), (ease.Arguments[0], *(Ease*)ease.Arguments[1]));
			Assert.Equal(typeof(TweenerCore<float, float, FloatOptions>), ease.Method.TypeArguments.Single().ManagedType);
			Send(fade, "OnDisable");
		}

		[Fact]
		public void TheHostReadsTheWholeHandAndWritesIntoIt()
		{
			var skill = new GameObject("Gambler").AddComponent<P19_WS00_WeaponSkill>();
			var hand = new CardHandResult { ExtraShowdowns = 31, CardsToFire = 5 };
			// The host counts the hand's extra showdowns and spends its cards to fire on them.
			WithAnswer(Handle<P19_WS00_WeaponSkill>("NativeMethodInfoPtr_GetCardExtraShowdowns_Private_Int32_byref_CardHandResult_0"), c =>
			{
				IntPtr box = c.Arguments[0] - NativeRuntime.ObjectHeaderSize;
				*(int*)At<CardHandResult>(box, "CardsToFire") = 0;
				return Box(*(int*)At<CardHandResult>(box, "ExtraShowdowns"));
			}, () => Assert.Equal(31, skill.GetCardExtraShowdowns(ref hand)));
			Assert.Equal(0, hand.CardsToFire);
		}

		[Fact]
		public void TheEnvironmentsInterfaceAnswersTheObjectsOwnCurrent()
		{
			var environments = new Environments { m_Current = "production" };
			WithAnswer(Handle<Environments>("NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_String_0"), c => *(IntPtr*)At<Environments>(c.Instance, "m_Current"),
				() => Assert.Equal("production", environments.Cast<IEnvironments>().Current));
		}

		[Fact]
		public void TheRegistryTellsItsServiceComponentsApartByType()
		{
			CoreRegistry registry = New<CoreRegistry>();
			Environments environments = New<Environments>();
			WithAnswer(Handle<CoreRegistry>("NativeMethodInfoPtr_GetServiceComponent_Public_TComponent_0"),
				c => c.Method.TypeArguments.Single().ManagedType == typeof(IEnvironments) ? environments.Pointer : IntPtr.Zero, () =>
				{
					Assert.Equal(environments.Pointer, registry.GetServiceComponent<IEnvironments>().Pointer);
					Assert.Null(registry.GetServiceComponent<ICloudProjectId>());
				});
		}

		[Fact]
		public void M501FindsItsSpriteBelowItAndTheIntroFindsTheChatBubble()
		{
			ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.M501>();
			TORLANEX.M501 m501 = new GameObject("M501").AddComponent<TORLANEX.M501>();
			var body = new GameObject("Body");
			body.transform.parent = m501.transform;
			var sprite = body.AddComponent<SpriteRenderer>();
			M_MapMove.instance ??= New<M_MapMove>();
			m501.stateMachine = New<MonsterStateMachine>();
			m501.Rigid = m501.gameObject.AddComponent<Rigidbody2D>();
			m501.Rigid.linearVelocity = new Vector2(3f, 0f);
			Send(m501, "Awake");
			Send(m501, "Update");
			Assert.True(sprite.flipX);

			foreach (ChatbubbleObject other in UnityEngine.Object.FindObjectsOfType<ChatbubbleObject>())
			{
				UnityEngine.Object.Destroy(other.gameObject);
			}
			var room = new GameObject("B501Room").AddComponent<B501Room>();
			var chat = new GameObject("Chat").AddComponent<ChatbubbleObject>();
			var intro = new GameObject("B501IntroPhase2").AddComponent<B501IntroPhase2>();
			WithAnswer(Handle<B501Room>("NativeMethodInfoPtr_get_Instance_Public_Static_get_B501Room_0"), c => room.Pointer, () => Send(intro, "Awake"));
			Assert.Equal(chat.Pointer, intro.chat.Pointer);
		}

		// A behaviour that appears in a later frame is started once too, before its first Update.
		[Fact]
		public void ThePlayerLoopStartsABehaviourThatAppearsLater()
		{
			QuestManager late = null;
			WithAnswer(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "Update", "System.Void"), c =>
			{
				late ??= new GameObject("Late").AddComponent<QuestManager>();
				return IntPtr.Zero;
			}, () => Run.Player.Play(2, new StringWriter()));
			Assert.Single(NativeRuntime.Recorded(), c => c.Instance == late.Pointer && c.Method.Name == "Start");
		}

		[Fact]
		public void ThePlayerLoopAwakesTheProxyManagersOnTheHost()
		{
			var awoken = new List<IntPtr>();
			List<Il2CppObjectBase> started = null;
			WithAnswer(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameManager>.NativeClassPtr, false, "Awake", "System.Void"), c =>
			{
				awoken.Add(c.Instance);
				return IntPtr.Zero;
			}, () => started = Run.Player.Play(1, new StringWriter()));
			GameObject managers = started.OfType<GameManager>().Last().gameObject;
			Assert.Contains(managers.GetComponent<GameManager>().Pointer, awoken);
			Component[] proxies = { managers.GetComponent<QuestManager>(), managers.GetComponent<UnlockManager>(), managers.GetComponent<PlayfabManager>(), managers.GetComponent<BraraRo.IAPManager>() };
			Assert.All(proxies, m => Assert.Contains(NativeRuntime.Recorded(), c => c.Instance == m.Pointer && c.Method.Name == "Awake"));
		}
	}
}
