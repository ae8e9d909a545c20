using System;
using System.Linq;
using Il2CppFirebase.Auth;
using Il2CppFirebase.Messaging;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppPathfinding.Poly2Tri;
using Il2CppQFSW.QC.Demo;
using Unity.Services.Core.Configuration;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Internal;
using UnityEngine.Purchasing;
using Xunit;

namespace Game.Tests
{
	// One test a part, through the part's own proxies: fields and statics kept by the host, calls reaching it.
	public unsafe class Parts001to017Tests
	{
		internal static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		internal static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		[Fact]
		public void Part001_StoreBindingsCallReachesTheHost()
		{
			var bindings = new iOSStoreBindings();
			bindings.FinishTransaction("{\"id\":\"gem_pack\"}", "tx-1");
			Invocation call = LastCall(bindings.Pointer, "FinishTransaction");
			Assert.Equal("{\"id\":\"gem_pack\"}", IL2CPP.Il2CppStringToManaged(call.Arguments[0]));
			Assert.Equal("tx-1", IL2CPP.Il2CppStringToManaged(call.Arguments[1]));
		}

		[Fact]
		public void Part002_FrontNodeKeepsItsFieldsAndTriangulates()
		{
			PolygonPoint point = New<PolygonPoint>();
			var node = new AdvancingFrontNode(point);
			var next = new AdvancingFrontNode(point);
			node.Value = 3.25;
			node.Next = next;
			Assert.Equal(3.25, node.Value);
			Assert.Same(next, node.Next);
			Assert.Null(node.Prev);
			Assert.Equal(point.Pointer, LastCall(node.Pointer, ".ctor").Arguments[0]);
			Assert.Equal(TriangulationAlgorithm.DTSweep, P2T._defaultAlgorithm);
			var polygon = New<Polygon>();
			P2T.Triangulate(polygon);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Instance == IntPtr.Zero && c.Method.Name == "Triangulate" && c.Arguments[0] == polygon.Pointer);
		}

		[Fact]
		public void Part003_MetricsFactoryAsksTheHostForAPackagesMetrics()
		{
			var factory = new Unity.Services.Core.Telemetry.Internal.MetricsFactory();
			Assert.Null(factory.Create("com.unity.services.core"));
			Assert.Equal("com.unity.services.core", IL2CPP.Il2CppStringToManaged(LastCall(factory.Pointer, "Create").Arguments[0]));
		}

		[Fact]
		public void Part004_AuthResultKeepsOwnershipAndProviderGetsCredential()
		{
			var result = New<AuthResult>();
			result.swigCMemOwn = true;
			Assert.True(result.swigCMemOwn);
			result.Dispose();
			Assert.NotNull(LastCall(result.Pointer, "Dispose"));
			Assert.Null(GoogleAuthProvider.GetCredential("id-token", "access-token"));
			Invocation call = NativeRuntime.Recorded().Last(c => c.Method.Name == "GetCredential" && IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "id-token");
			Assert.Equal("access-token", IL2CPP.Il2CppStringToManaged(call.Arguments[1]));
		}

		[Fact]
		public void Part005_ConfigurationEntryKeepsValueAndAsksTheHostToSetIt()
		{
			var entry = new ConfigurationEntry();
			entry.m_Value = "production";
			entry.m_IsReadOnly = true;
			Assert.Equal("production", entry.m_Value);
			Assert.True(entry.m_IsReadOnly);
			Assert.False(entry.TrySetValue("staging"));
			Assert.Equal("staging", IL2CPP.Il2CppStringToManaged(LastCall(entry.Pointer, "TrySetValue").Arguments[0]));
		}

		[Fact]
		public void Part008_GenericMethodReachesTheHostThroughItsDefinition()
		{
			var obj = new Il2CppSystem.Object();
			Assert.Null(Il2CppSystem.Runtime.CompilerServices.Unsafe.As<Il2CppSystem.Object>(obj));
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "As" && c.Arguments[0] == obj.Pointer);
		}

		[Fact]
		public void Part009_TokenEventArgsKeepTheToken()
		{
			var args = new TokenReceivedEventArgs("fcm-token");
			Assert.Equal("fcm-token", IL2CPP.Il2CppStringToManaged(LastCall(args.Pointer, ".ctor").Arguments[0]));
			args._Token_k__BackingField = "other";
			Assert.Equal("other", args._Token_k__BackingField);
		}

		[Fact]
		public void Part010_InstallationIdIsAskedOfTheHost()
		{
			Assert.Null(UnityEngine.Identifiers.Identifiers.installationId);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "get_installationId");
		}

		[Fact]
		public void Part011_ServicesInitializeWithTheirOptions()
		{
			var services = New<Unity.Services.Core.IUnityServices>();
			var options = New<Unity.Services.Core.InitializationOptions>();
			Assert.Null(services.InitializeAsync(options));
			Assert.Equal(options.Pointer, LastCall(services.Pointer, "InitializeAsync").Arguments[0]);
		}

		[Fact]
		public void Part012_EnvironmentsKeepTheCurrentOne()
		{
			var environments = new Environments();
			environments.m_Current = "production";
			Assert.Equal("production", environments.m_Current);
			Assert.Null(environments.Current);
			Assert.NotNull(LastCall(environments.Pointer, "get_Current"));
		}

		[Fact]
		public void Part014_MarkDirtyReachesTheHostWithItsObject()
		{
			var obj = New<UnityEngine.Object>();
			Il2CppTMPro.ObjectUtilsBridge.MarkDirty(obj);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "MarkDirty" && c.Arguments[0] == obj.Pointer);
		}

		[Fact]
		public void Part015_RobotKeepsItsDirectionAndDies()
		{
			var robot = new Robot();
			robot.direction = new UnityEngine.Vector2 { x = 1, y = -1 };
			Assert.Equal(-1, robot.direction.y);
			Assert.Equal(0, Robot.robotSpeed);
			robot.Die();
			Assert.NotNull(LastCall(robot.Pointer, "Die"));
		}

		[Fact]
		public void Part016_CoreRegistryKeepsItsInstanceAndLocksRegistration()
		{
			CoreRegistry registry = New<CoreRegistry>();
			CoreRegistry._Instance_k__BackingField = registry;
			registry._InstanceId_k__BackingField = "instance-7";
			Assert.Same(registry, CoreRegistry._Instance_k__BackingField);
			Assert.Equal("instance-7", registry._InstanceId_k__BackingField);
			registry.LockComponentRegistration();
			Assert.NotNull(LastCall(registry.Pointer, "LockComponentRegistration"));
		}

		// The error paths that every proxy rests on.
		[Fact]
		public void ProxiesRefuseANullInstanceAndRaiseTheHostsException()
		{
			Assert.Throws<NullReferenceException>(() => ConfigurationCollectionHelper.FillWith(null, (SerializableProjectConfiguration)null));
			Assert.Throws<Il2CppInterop.Runtime.InteropTypes.ObjectCollectedException>(() => new ConfigurationEntry(IntPtr.Zero).TrySetValue("x"));

			var bindings = new iOSStoreBindings();
			NativeMethod fetch = NativeRuntime.Recorded().Select(c => c.Method).FirstOrDefault(m => m.Name == "FetchProducts")
				?? NativeRuntime.Method(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iOSStoreBindings>.NativeClassPtr, 0x06000004));
			IntPtr error = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "InvalidOperationException"));
			fetch.Handler = call => { call.Exception = call.Instance == bindings.Pointer ? error : IntPtr.Zero; return IntPtr.Zero; };
			var thrown = Assert.Throws<Il2CppException>(() => bindings.FetchProducts("[]"));
			Assert.Equal(error, thrown.Il2CppExceptionPointer);
			Assert.Contains("InvalidOperationException", thrown.Message);
		}
	}
}
