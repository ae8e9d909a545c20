using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part033Tests
	{
		private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

		[Fact]
		public void SerializableDictionaryHandsTheHostItsComparerAndTheUnityComparerTakesTheHostsAnswer()
		{
			var comparer = new IEqualityComparer<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEqualityComparer<int>>.NativeClassPtr));
			IntPtr klass = Il2CppClassPointerStore<SerializableDictionary<int, string>>.NativeClassPtr;
			// The host's constructor makes the pairs' array of a dictionary whose keys it compares with the comparer given.
			NativeRuntime.GetMethodByToken(klass, 100663343).Handler = c =>
			{
				*(IntPtr*)(c.Instance + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "array"))) = new Il2CppReferenceArray<SerializableDictionary<int, string>.Pair>(c.Arguments[0] == comparer.Pointer ? 4L : 0L).Pointer;
				return IntPtr.Zero;
			};
			Assert.Equal(4, new SerializableDictionary<int, string>(comparer).array.Length);

			var unityComparer = new EqualityComparerForUnity<UnityEngine.Object>.UnityObjectEqualityComparer();
			UnityEngine.Object left = new UnityEngine.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr)), right = new UnityEngine.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr));
			NativeRuntime.GetMethodByToken(Il2CppClassPointerStore<EqualityComparerForUnity<UnityEngine.Object>.UnityObjectEqualityComparer>.NativeClassPtr, 100663339).Handler = c => Box(c.Arguments[0] == left.Pointer && c.Arguments[1] == left.Pointer);
			Assert.True(unityComparer.Equals(left, left));
			Assert.False(unityComparer.Equals(left, right));
		}
	}
}
