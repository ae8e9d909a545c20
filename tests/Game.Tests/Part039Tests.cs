using System;
using System.Linq;
using Il2Cpp;
using Il2CppES3Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppMidalix;
using DG.Tweening;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part039Tests
	{
		// Answers a host method for the objects a test made, and leaves the others to the answer it had.
		private static void Answer(IntPtr klass, string method, Func<Invocation, IntPtr?> answer, params string[] parameterTypes)
		{
			NativeMethod m = NativeRuntime.GetMethodByName(klass, method, parameterTypes);
			Func<Invocation, IntPtr> previous = m.Handler;
			m.Handler = call => answer(call) ?? previous?.Invoke(call) ?? IntPtr.Zero;
		}

		private static IntPtr Box(Vector2 value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector2>.NativeClassPtr, (IntPtr)(&value));

		[Fact]
		public void EasySaveTypeWritesThroughTheHost()
		{
			var type = new ES3Type_int();
			ES3Type_int.Instance = type;
			Assert.Equal(type.Pointer, ES3Type_int.Instance.Pointer);
			var callback = new DOTweenCallback();
			callback.id = "fade";
			callback.delay = 0.5f;
			Assert.Equal("fade", callback.id);
			Assert.Equal(0.5f, callback.delay);
			var writer = new ES3Writer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Writer>.NativeClassPtr));
			type.Write(callback, writer);
			var call = NativeRuntime.Recorded().Last(c => c.Instance == type.Pointer);
			Assert.Equal("Write", call.Method.Name);
			Assert.Equal(new[] { callback.Pointer, writer.Pointer }, call.Arguments);

			// A collection type reads through its base class's method, which it finds by the host's names.
			var arrayType = new ES3Type_longArray();
			var reader = new ES3Reader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Reader>.NativeClassPtr));
			var read = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
			Answer(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3CollectionType"), "Read", c => c.Instance == arrayType.Pointer && c.Arguments[0] == reader.Pointer ? read.Pointer : null, "ES3Reader");
			Assert.Equal(read.Pointer, arrayType.Read(reader).Pointer);
		}

		[Fact]
		public void DOTweenModuleUIBringsBackTheHostsVectors()
		{
			RectTransform from = new RectTransform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransform>.NativeClassPtr)), to = new RectTransform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransform>.NativeClassPtr));
			Answer(Il2CppClassPointerStore<DOTweenModuleUI.Utils>.NativeClassPtr, "SwitchToRectTransform", c => c.Arguments[0] == from.Pointer && c.Arguments[1] == to.Pointer ? Box(new Vector2(12f, -3f)) : null, "UnityEngine.RectTransform", "UnityEngine.RectTransform");
			Assert.Equal(new Vector2(12f, -3f), DOTweenModuleUI.Utils.SwitchToRectTransform(from, to));

			// The closure of DOAnchorMax reads its target's anchorMax on the host.
			var anchorMax = new DOTweenModuleUI.__c__DisplayClass20_0();
			anchorMax.target = to;
			Answer(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass20_0>.NativeClassPtr, "<DOAnchorMax>b__0", c => new DOTweenModuleUI.__c__DisplayClass20_0(c.Instance).target?.Pointer == to.Pointer ? Box(new Vector2(0.25f, 1f)) : null);
			Assert.Equal(new Vector2(0.25f, 1f), anchorMax._DOAnchorMax_b__0());
		}
	}
}
