// The host's part, as the Unity player plays it, and nothing more: it boots the IL2CPP runtime stand-in, calls the
// game's start as the game loads, then runs the player loop for a few frames (Awake and Start once on each behaviour,
// then Update every frame: the host's methods of a proxy class, the managed ones of a registered managed class) and
// prints what the game's code did.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Run
{
	public static class Player
	{
		public const float FrameTime = 1f / 60f;

		private static readonly MethodInfo Get = typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get));

		/// <summary>Loads the game and plays its frames; answers the behaviours that the loop ran, in order.</summary>
		public static List<Il2CppObjectBase> Play(int frames, TextWriter log)
		{
			RuntimeHelpers.RunModuleConstructor(typeof(EngineHost).Module.ModuleHandle);
			log.WriteLine("host: runtime stand-in up; loading the game");
			BraraRo.GameStart.Load();
			var started = new List<Il2CppObjectBase>();
			for (int frame = 1; frame <= frames; frame++)
			{
				int before = NativeRuntime.Recorded().Length;
				int known = started.Count;
				foreach (Il2CppObjectBase behaviour in EngineHost.Behaviours().Select(Managed).Where(b => !started.Contains(b)).ToList())
				{
					started.Add(behaviour);
					Call(behaviour, "Awake", log);
				}
				foreach (Il2CppObjectBase behaviour in started.ToList())
				{
					Call(behaviour, "Start", log, started.IndexOf(behaviour) >= known);
					Call(behaviour, "Update", log);
				}
				EngineHost.Advance(FrameTime);
				Invocation[] calls = NativeRuntime.Recorded().Skip(before).ToArray();
				log.WriteLine($"frame {frame}: {started.Count} behaviours, {calls.Length} calls reached the host");
				foreach (IGrouping<string, Invocation> method in calls.GroupBy(c => c.Method.Name).Take(12))
				{
					log.WriteLine($"  {method.Key} x{method.Count()}: {string.Join(", ", method.Select(c => c.Method.Class.Name).Distinct())}");
				}
			}
			return started;
		}

		private static Il2CppObjectBase Managed(IntPtr component)
		{
			Type type = NativeRuntime.ClassOfObject(component).ManagedType ?? typeof(MonoBehaviour);
			return (Il2CppObjectBase)Get.MakeGenericMethod(type).Invoke(null, new object[] { component });
		}

		/// <summary>Calls a message method of a behaviour, as the player does: by name, whatever its access, on its class:
		/// the host's method where the class is the host's (a proxy), the managed one where a managed class was registered.</summary>
		private static unsafe void Call(Il2CppObjectBase behaviour, string message, TextWriter log, bool when = true)
		{
			IntPtr klass = NativeRuntime.ClassOfObject(behaviour.Pointer).Handle;
			if (when && !ClassInjector.IsInjected(klass))
			{
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(klass, false, message, "System.Void"), behaviour.Pointer, null, out IntPtr exception);
				if (exception != IntPtr.Zero)
				{
					log.WriteLine($"  {behaviour.GetType().Name}.{message} threw {NativeRuntime.ClassOfObject(exception).FullName}");
				}
				return;
			}
			MethodInfo method = null;
			for (Type type = behaviour.GetType(); type != null && method == null; type = type.BaseType)
			{
				method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
			}
			if (method == null || !when)
			{
				return;
			}
			try
			{
				method.Invoke(behaviour, null);
			}
			catch (TargetInvocationException e)
			{
				log.WriteLine($"  {behaviour.GetType().Name}.{message} threw {e.InnerException.GetType().Name}: {e.InnerException.Message}");
			}
		}
	}

	internal static class Program
	{
		private static void Main()
		{
			List<Il2CppObjectBase> behaviours = Player.Play(3, Console.Out);
			Console.WriteLine($"host: {behaviours.Count} behaviours ran: {string.Join(", ", behaviours.Select(b => b.GetType().Name))}");
		}
	}
}
