using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Xunit;

namespace Game.Tests
{
	public class Part033Tests
	{
		[Fact]
		public void SerializableDictionaryKeepsItsPairsAndComparerAsksTheHost()
		{
			var dictionary = new SerializableDictionary<string, string>();
			Assert.Equal(".ctor", NativeRuntime.Recorded().Last(c => c.Instance == dictionary.Pointer).Method.Name);
			dictionary.array = new Il2CppReferenceArray<SerializableDictionary<string, string>.Pair>(3L);
			Assert.Equal(3, dictionary.array.Length);
			var comparer = new IEqualityComparer<string>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEqualityComparer<string>>.NativeClassPtr));
			SerializableDictionary<string, string>.Pair.keyComparer = comparer;
			Assert.Equal(comparer.Pointer, SerializableDictionary<string, string>.Pair.keyComparer.Pointer);
			var unityComparer = new EqualityComparerForUnity<string>.UnityObjectEqualityComparer();
			UnityEngine.Object left = new UnityEngine.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr)), right = new UnityEngine.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Object>.NativeClassPtr));
			unityComparer.Equals(left, right);
			var call = NativeRuntime.Recorded().Last(c => c.Instance == unityComparer.Pointer);
			Assert.Equal("Equals", call.Method.Name);
			Assert.Equal(new[] { left.Pointer, right.Pointer }, call.Arguments);
		}
	}
}
