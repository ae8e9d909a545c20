using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppQFSW.QC;
using Il2CppQFSW.QC.Actions;
using QFSW.QC;
using QFSW.QC.Actions;
using QFSW.QC.Utilities;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part029Tests
	{
		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(typeof(T)).GetProperty("NativeClassPtr").GetValue(null)));

		// Answers a host method for the objects a test made, and leaves the others to the answer it had.
		private static void Answer(string assembly, string ns, string cls, string method, Func<Invocation, IntPtr?> answer, params string[] parameterTypes)
		{
			NativeMethod m = NativeRuntime.GetMethodByName(NativeRuntime.GetClass(assembly, ns, cls).Handle, method, parameterTypes);
			Func<Invocation, IntPtr> previous = m.Handler;
			m.Handler = call => answer(call) ?? previous?.Invoke(call) ?? IntPtr.Zero;
		}

		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		[Fact]
		public void QuantumConsoleProxiesReachTheHost()
		{
			var set = new SuggestionSet();
			Assert.Equal(".ctor", NativeRuntime.Recorded().Last(c => c.Instance == set.Pointer).Method.Name);
			set.SelectionIndex = 3;
			Assert.Equal(3, set.SelectionIndex);
			var parser = New<QuantumParser>();
			ReadValue<string>.Parser = parser;
			Assert.Equal(parser.Pointer, ReadValue<string>.Parser.Pointer);
			var typewriter = new Typewriter("hello");
			Assert.Equal("hello", IL2CPP.Il2CppStringToManaged(NativeRuntime.Recorded().Last(c => c.Instance == typewriter.Pointer).Arguments[0]));
		}

		[Fact]
		public void TextProcessingAsksTheHostToReduceTheScope()
		{
			Answer("QFSW.QC.dll", "QFSW.QC", "TextProcessing", "ReduceScope", call => IL2CPP.Il2CppStringToManaged(call.Arguments[0]) == "((a b))" ? IL2CPP.ManagedStringToIl2Cpp("a b") : null, "System.String");
			Assert.Equal("a b", TextProcessing.ReduceScope("((a b))"));
		}

		[Fact]
		public void InjectionLoaderMakesOneInstanceOfEachTypeAndRefusesOthers()
		{
			var loader = new InjectionLoader<IDisposable>();
			Assert.IsType<MemoryStream>(loader.GetInjectedInstances(new[] { typeof(MemoryStream) }).Single());
			Assert.Throws<InvalidCastException>(() => loader.GetInjectedInstances(new[] { typeof(object) }).ToList());
		}

		[Fact]
		public void ColorExtensionsWriteUpperCaseHexAndKeepIt()
		{
			var color = new Color32 { r = 0x1A, g = 0xB2, b = 0x0C };
			string hex = color.Color32ToStringNonAlloc();
			Assert.Equal("1AB20C", hex);
			Assert.Same(hex, new Color32 { r = 0x1A, g = 0xB2, b = 0x0C, a = 9 }.Color32ToStringNonAlloc());
			var red = new Color { r = 0.25f };
			Answer("UnityEngine.CoreModule.dll", "UnityEngine", "Color32", "op_Implicit", call => *(float*)call.Arguments[0] == 0.25f ? Box(color) : null, "UnityEngine.Color");
			Assert.Equal("<color=#1AB20C>text</color>", "text".ColorText(red));
		}

		[Fact]
		public void GameObjectExtensionsSkipInactiveRootsAndKeepWhatTheyFound()
		{
			GameObject inactiveRoot = New<GameObject>(), activeRoot = New<GameObject>(), target = New<GameObject>();
			Transform rootTransform = New<Transform>(), targetTransform = New<Transform>();
			var names = new Dictionary<IntPtr, string> { [target.Pointer] = "Part029Target", [activeRoot.Pointer] = "Part029Root" };
			var children = new Dictionary<IntPtr, Transform[]> { [inactiveRoot.Pointer] = new[] { rootTransform, targetTransform }, [activeRoot.Pointer] = new[] { rootTransform } };
			var objects = new Dictionary<IntPtr, GameObject> { [rootTransform.Pointer] = activeRoot, [targetTransform.Pointer] = target };
			Answer("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager", "get_sceneCount", call => Box(1));
			Answer("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "SceneManager", "GetSceneAt", call => Box(new Scene { m_Handle = 29 }), "System.Int32");
			Answer("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene", "GetRootGameObjects", call => ((Scene*)call.Instance)->m_Handle == 29 ? new Il2CppReferenceArray<GameObject>(new[] { inactiveRoot, activeRoot }).Pointer : null);
			Answer("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject", "get_activeInHierarchy", call => call.Instance == inactiveRoot.Pointer || call.Instance == activeRoot.Pointer ? Box(call.Instance == activeRoot.Pointer) : null);
			Answer("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject", "GetComponentsInChildren", call => children.TryGetValue(call.Instance, out var found) ? new Il2CppReferenceArray<Transform>(found).Pointer : null, "System.Boolean");
			Answer("UnityEngine.CoreModule.dll", "UnityEngine", "Component", "get_gameObject", call => objects.TryGetValue(call.Instance, out var found) ? found.Pointer : null);
			Answer("UnityEngine.CoreModule.dll", "UnityEngine", "Object", "get_name", call => names.TryGetValue(call.Instance, out var found) ? IL2CPP.ManagedStringToIl2Cpp(found) : null);

			Assert.Null(GameObjectExtensions.Find("Part029Target"));
			Assert.Equal(target.Pointer, GameObjectExtensions.Find("Part029Target", false).Pointer);
			names.Clear();
			Assert.Equal(target.Pointer, GameObjectExtensions.Find("Part029Target").Pointer);
		}

		[Fact]
		public void ChoiceMovesWithTheArrowsAroundTheEndsAndSelectsOnReturn()
		{
			var picked = new List<string>();
			var log = new List<string>();
			var console = New<QuantumConsole>();
			console.internalLog = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(new Action<string>(log.Add));
			var context = new ActionContext { Console = console };
			IEnumerator<ICommandAction> steps = new Choice<string>(new[] { "a", "b", "c" }, picked.Add).Method;

			// The host's actions keep the callback their constructor is given.
			var callbacks = new Dictionary<IntPtr, IntPtr>();
			Answer("QFSW.QC.dll", "QFSW.QC.Actions", "Internal", ".ctor", call => { callbacks[call.Instance] = call.Arguments[0]; return null; }, "System.Action<QFSW.QC.ActionContext>");
			Answer("QFSW.QC.dll", "QFSW.QC.Actions", "InternalSubscribeKey", ".ctor", call => { callbacks[call.Instance] = call.Arguments[0]; return null; }, "System.Action<UnityEngine.KeyCode>");
			void Press(KeyCode key)
			{
				Assert.True(steps.MoveNext());
				new Il2CppSystem.Action<KeyCode>(callbacks[steps.Current.Pointer]).Invoke(key);
			}

			Assert.True(steps.MoveNext());
			new Il2CppSystem.Action<ActionContext>(callbacks[steps.Current.Pointer]).Invoke(context);
			Press(KeyCode.RightArrow);
			Press(KeyCode.LeftArrow);
			Press(KeyCode.LeftArrow);
			Press(KeyCode.Return);
			Assert.False(steps.MoveNext());
			Assert.Equal(new[] { "<color=#>a</color> | b | c<reset>", "<noformat>a | <color=#>b</color> | c<reset>", "<color=#>a</color> | b | c<reset>", "<noformat>a | b | <color=#>c</color>" }, log);
			Assert.Equal(new[] { "c" }, picked);
		}
	}
}
