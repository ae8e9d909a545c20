using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppPrinetix.SelectionUtility;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class Part035Tests
	{
		[Fact]
		public void DataFilterKeepsItsNameAndAsksTheHost()
		{
			var filter = new DataFilter("Lights", DelegateSupport.ConvertDelegate<FilterFunction>(new System.Func<GameObject, bool>(go => true)));
			Assert.Equal("Lights", IL2CPP.Il2CppStringToManaged(NativeRuntime.Recorded().Last(c => c.Instance == filter.Pointer).Arguments[0]));
			filter.shortName = "L";
			DataFilter.PassThrough = filter;
			Assert.Equal("L", filter.shortName);
			Assert.Equal(filter.Pointer, DataFilter.PassThrough.Pointer);
			var go = new GameObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr));
			filter.IsAllowed(go);
			var call = NativeRuntime.Recorded().Last(c => c.Instance == filter.Pointer);
			Assert.Equal("IsAllowed", call.Method.Name);
			Assert.Equal(go.Pointer, call.Arguments[0]);
		}
	}
}
