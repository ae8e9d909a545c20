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
		public void DataFilterAsksTheHostItsShortNameAndWhatItAllows()
		{
			var filter = new DataFilter("Lights", DelegateSupport.ConvertDelegate<FilterFunction>(new System.Func<GameObject, bool>(go => true)));
			Assert.Equal("Lights", IL2CPP.Il2CppStringToManaged(NativeRuntime.Recorded().Last(c => c.Instance == filter.Pointer).Arguments[0]));
			var go = new GameObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr));
			Parts001to017Tests.Answer(typeof(DataFilter), "get_ShortName", call => call.Instance == filter.Pointer ? IL2CPP.ManagedStringToIl2Cpp("L") : null);
			Parts001to017Tests.Answer(typeof(DataFilter), "IsAllowed", call => call.Instance == filter.Pointer && call.Arguments[0] == go.Pointer ? Parts001to017Tests.Box(true) : null);
			Assert.Equal("L", filter.ShortName);
			Assert.True(filter.IsAllowed(go));
		}
	}
}
