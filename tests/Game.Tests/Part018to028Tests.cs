using System;
using System.Linq;
using Coffee.UISoftMaskInternal;
using Il2CppAllIn1SpriteShader;
using Il2CppFirebase.Analytics;
using Il2CppFirebase.Extensions;
using Il2CppGoogleMobileAds.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNaughtyAttributes;
using Il2CppSystem.Threading.Tasks;
using DG.Tweening;
using Facebook.Unity;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;
using ParticleRepository = Coffee.UIParticleInternal.ObjectRepository<UnityEngine.Material>;

namespace Game.Tests
{
	// One test a part, through the part's own proxies: fields and statics kept by the host, calls reaching it.
	public unsafe class Part018to028Tests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void Part018_NamespaceKeepsItsNameAndAsksTheHostToCompare()
		{
			var ns = new Namespace("Game.Units");
			Assert.Equal("Game.Units", IL2CPP.Il2CppStringToManaged(LastCall(ns.Pointer, ".ctor").Arguments[0]));
			ns._Name_k__BackingField = "Units";
			Assert.Equal("Units", ns._Name_k__BackingField);
			Namespace._Global_k__BackingField = ns;
			Assert.Same(ns, Namespace._Global_k__BackingField);
			Namespace other = New<Namespace>();
			Parts001to017Tests.Answer(typeof(Namespace), "Equals", call => call.Instance == ns.Pointer && call.Arguments[0] == other.Pointer ? Parts001to017Tests.Box(true) : null);
			Assert.True(ns.Equals(other));
			var collection = new Namespace.Collection();
			Parts001to017Tests.Answer(typeof(Namespace.Collection), "GetKeyForItem", call => call.Instance == collection.Pointer && call.Arguments[0] == ns.Pointer ? IL2CPP.ManagedStringToIl2Cpp("Units") : null);
			Assert.Equal("Units", collection.GetKeyForItem(ns));
		}

		[Fact]
		public void Part019_DemoScriptKeepsItsRangesAndUpdatesOnTheHost()
		{
			var demo = new All1DemoUpAndDown();
			demo.reachRange = new Vector2 { x = 1f, y = 2.5f };
			demo.speed = 3f;
			Assert.Equal(2.5f, demo.reachRange.y);
			Assert.Equal(3f, demo.speed);
			demo.Update();
			Assert.NotNull(LastCall(demo.Pointer, "Update"));
		}

		[Fact]
		public void Part020_ObjectPoolHandsItsCallbacksAndRentsToTheHost()
		{
			var onValid = New<Il2CppSystem.Predicate<UnityEngine.Material>>();
			var pool = new InternalObjectPool<UnityEngine.Material>(null, onValid, null);
			Assert.Equal(onValid.Pointer, LastCall(pool.Pointer, ".ctor").Arguments[1]);
			pool._onValid = onValid;
			Assert.Same(onValid, pool._onValid);
			UnityEngine.Material material = New<UnityEngine.Material>();
			Parts001to017Tests.Answer(typeof(InternalObjectPool<UnityEngine.Material>), "Rent", call => call.Instance == pool.Pointer ? material.Pointer : null);
			Assert.Equal(material.Pointer, pool.Rent().Pointer);
			var repository = New<Coffee.UISoftMaskInternal.ObjectRepository<UnityEngine.Material>>();
			Coffee.UISoftMaskInternal.MaterialRepository.s_Repository = repository;
			Assert.Same(repository, Coffee.UISoftMaskInternal.MaterialRepository.s_Repository);
		}

		[Fact]
		public void Part021_RepositoryKeepsItsNameAndClearsOnTheHost()
		{
			var repository = new ParticleRepository();
			repository._name = "materials";
			Assert.Equal("materials", repository._name);
			repository.Clear();
			Assert.NotNull(LastCall(repository.Pointer, "Clear"));
		}

		[Fact]
		public void Part022_ShortcutsAndTheirClosuresReachTheHost()
		{
			Camera camera = New<Camera>();
			var closure = new ShortcutExtensions.__c__DisplayClass7_0();
			closure.target = camera;
			Assert.Same(camera, closure.target);
			Parts001to017Tests.Answer(typeof(ShortcutExtensions.__c__DisplayClass7_0), "_DORect_b__0", call => call.Instance == closure.Pointer ? Parts001to017Tests.Box(new Rect { m_Width = 3f }) : null);
			Assert.Equal(3f, closure._DORect_b__0().m_Width);
			Parts001to017Tests.Answer(typeof(ShortcutExtensions), "DOFlip_Public_Static_Int32_Component", call => call.Arguments[0] == camera.Pointer ? Parts001to017Tests.Box(2) : null);
			Assert.Equal(2, camera.DOFlip());
		}

		[Fact]
		public void Part023_ResultKeepsItsTokenAndIsMadeFromItsContainer()
		{
			ResultContainer container = New<ResultContainer>();
			var result = new AccessTokenRefreshResult(container);
			Assert.Equal(container.Pointer, LastCall(result.Pointer, ".ctor").Arguments[0]);
			AccessToken token = New<AccessToken>();
			result._AccessToken_k__BackingField = token;
			Assert.Same(token, result._AccessToken_k__BackingField);
			IFacebookLogger logger = New<IFacebookLogger>();
			FacebookLogger._Instance_k__BackingField = logger;
			Assert.Same(logger, FacebookLogger._Instance_k__BackingField);
		}

		[Fact]
		public void Part024_AnalyticsParameterAndEventReachTheHost()
		{
			var parameter = new Parameter("level", "5");
			Assert.Equal("5", IL2CPP.Il2CppStringToManaged(LastCall(parameter.Pointer, ".ctor").Arguments[1]));
			parameter._Name_k__BackingField = "stage";
			Assert.Equal("stage", parameter._Name_k__BackingField);
			FirebaseAnalyticsInternal.LogEvent("level_up");
			Assert.Contains(NativeRuntime.Recorded(), c => c.Instance == IntPtr.Zero && c.Method.Name == "LogEvent" && IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "level_up");
		}

		[Fact]
		public void Part025_ContinuationKeepsItsActionAndIsHandedToTheHost()
		{
			Task<bool> task = New<Task<bool>>();
			var continuation = New<Il2CppSystem.Action<Task<bool>>>();
			var closure = new TaskExtension.__c__DisplayClass4_0<bool>();
			closure.continuation = continuation;
			Assert.Same(continuation, closure.continuation);
			task.ContinueWithOnMainThread(continuation);
			Task next = New<Task>();
			Parts001to017Tests.Answer(NativeRuntime.Recorded().Last(c => c.Instance == IntPtr.Zero && c.Arguments.Length == 2 && c.Arguments[0] == task.Pointer).Method,
				call => call.Arguments[0] == task.Pointer && call.Arguments[1] == continuation.Pointer ? next.Pointer : null);
			Assert.Equal(next.Pointer, task.ContinueWithOnMainThread(continuation).Pointer);
		}

		[Fact]
		public void Part027_ExceptionHandlerReachesTheHost()
		{
			var handler = new GlobalExceptionHandler();
			GlobalExceptionHandler._instance = handler;
			Assert.Same(handler, GlobalExceptionHandler._instance);
			Parts001to017Tests.Answer(typeof(GlobalExceptionHandler), "Sha256Hash", call => call.Instance == handler.Pointer && IL2CPP.Il2CppStringToManaged(call.Arguments[0]) == "trace" ? IL2CPP.ManagedStringToIl2Cpp("2d9f") : null);
			Assert.Equal("2d9f", handler.Sha256Hash("trace"));
			var batch = New<Il2CppSystem.Collections.Generic.List<ExceptionReport>>();
			handler.SendBatch(batch);
			Assert.Equal(batch.Pointer, LastCall(handler.Pointer, "SendBatch").Arguments[0]);
		}

		[Fact]
		public void Part028_ShowIfAttributeHandsItsConditionsToTheHost()
		{
			var attribute = new ShowIfAttributeBase(EConditionOperator.Or, "isAlive", "hasTarget");
			Invocation ctor = LastCall(attribute.Pointer, ".ctor");
			Assert.Equal(EConditionOperator.Or, *(EConditionOperator*)ctor.Arguments[0]);
			Assert.Equal(new[] { "isAlive", "hasTarget" }, (string[])new Il2CppStringArray(ctor.Arguments[1]));
			attribute._Inverted_k__BackingField = true;
			Assert.True(attribute._Inverted_k__BackingField);
			// The host boxes its answer in its own enum, NaughtyAttributes' EConditionOperator, which the proxy enum stands for.
			Assert.Equal(IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "EConditionOperator"), Il2CppClassPointerStore<EConditionOperator>.NativeClassPtr);
			Parts001to017Tests.Answer(typeof(ShowIfAttributeBase), "get_ConditionOperator", call => call.Instance == attribute.Pointer ? Parts001to017Tests.Box(EConditionOperator.Or) : null);
			Assert.Equal(EConditionOperator.Or, attribute.ConditionOperator);
		}
	}
}
