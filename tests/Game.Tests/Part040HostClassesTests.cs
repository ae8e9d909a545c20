using System;
using BraraRo;
using BraraRo.UTIL;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Part 040's proxies that reach the host once their static constructors look up their classes and handles: the
	// extensions and the nested data classes that had none.
	public unsafe class Part040HostClassesTests
	{
		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		// The host answers a method of a game class for the arguments a test gives, and leaves the others to the answer it had.
		private static void Answer(string ns, string cls, string method, string[] parameters, Func<Invocation, IntPtr?> answer)
		{
			NativeMethod m = NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", ns, cls), method, parameters);
			Func<Invocation, IntPtr> before = m.Handler;
			m.Handler = c => answer(c) ?? before?.Invoke(c) ?? IntPtr.Zero;
		}

		[Fact]
		public void ExtensionsAndNestedDataBringTheHostsAnswerBack()
		{
			var orange = new Color(1f, 0.5f, 0f, 1f);
			Answer("TORLANEX", "CustomColorExtension", "GetHexToColor", new[] { "System.String" },
				c => IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "#FF8000" ? Box(orange) : null);
			Answer("TORLANEX", "CustomTextExtension", "AddSpacesToCamelCase", new[] { "System.String" },
				c => IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "TrialOfBlade" ? IL2CPP.ManagedStringToIl2Cpp("Trial Of Blade") : null);
			Assert.Equal(orange, CustomColorExtension.GetHexToColor("#FF8000"));
			Assert.Equal("Trial Of Blade", "TrialOfBlade".AddSpacesToCamelCase());
			// Translating with only a key hands the host a language without a value, the optional parameter's null.
			Answer("TORLANEX", "CustomTextExtension", "GetTranslate", new[] { "System.String", "System.Nullable<Language>" },
				c => IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "Title" && !*(bool*)c.Arguments[1] ? IL2CPP.ManagedStringToIl2Cpp("Trial") : null);
			Assert.Equal("Trial", "Title".GetTranslate());
			// A generic extension is made for its type argument; the host picks from the array it is handed.
			var picks = new Il2CppReferenceArray<GameObject>(new[] { new GameObject("A"), new GameObject("B") });
			Answer("TORLANEX.UTIL", "ContainerExtension", "PickRandom", new[] { "T[]" }, c => c.Arguments[0] == picks.Pointer ? picks[1].Pointer : null);
			Assert.Equal(picks[1].Pointer, picks.PickRandom().Pointer);

			// DataController hands over the favourites the host keeps: the nested class wraps the host's object and reads
			// the list the host put in it.
			DataController data = new GameObject("Data").AddComponent<DataController>();
			IntPtr klass = Il2CppClassPointerStore<DataController.FavoriteData>.NativeClassPtr;
			IntPtr favourites = IL2CPP.il2cpp_object_new(klass);
			var skills = new Il2CppSystem.Collections.Generic.List<int>();
			*(IntPtr*)(favourites + NativeRuntime.GetField(klass, "Skil").Offset) = skills.Pointer;
			Answer("", "DataController", "LoadFavoriteData", new string[0], c => c.Instance == data.Pointer ? favourites : null);
			DataController.FavoriteData loaded = data.LoadFavoriteData();
			Assert.Equal(favourites, loaded.Pointer);
			Assert.Equal(skills.Pointer, loaded.Skil.Pointer);
		}
	}
}
