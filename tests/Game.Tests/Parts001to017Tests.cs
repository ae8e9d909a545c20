using System;
using System.Linq;
using System.Reflection;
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

		internal static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		// Has the host answer a method for the calls a test picks (answer gives null for the others, which keep the
		// answer they had).
		internal static void Answer(NativeMethod method, Func<Invocation, IntPtr?> answer)
		{
			Func<Invocation, IntPtr> previous = method.Handler;
			method.Handler = call => answer(call) ?? previous?.Invoke(call) ?? IntPtr.Zero;
		}

		// The same, for the method behind a proxy's handle field (the first whose name starts with the method's).
		internal static void Answer(Type proxy, string method, Func<Invocation, IntPtr?> answer) =>
			Answer(NativeRuntime.Method((IntPtr)proxy.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.First(f => f.Name.StartsWith("NativeMethodInfoPtr_" + method + "_")).GetValue(null)), answer);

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
			var polygon = New<Polygon>();
			P2T.Triangulate(polygon);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Instance == IntPtr.Zero && c.Method.Name == "Triangulate" && c.Arguments[0] == polygon.Pointer);
		}

		[Fact]
		public void Part003_MetricsFactoryAsksTheHostForAPackagesMetrics()
		{
			var factory = new Unity.Services.Core.Telemetry.Internal.MetricsFactory();
			var metrics = New<Unity.Services.Core.Telemetry.Internal.IMetrics>();
			Answer(typeof(Unity.Services.Core.Telemetry.Internal.MetricsFactory), "Create", call =>
				call.Instance == factory.Pointer && IL2CPP.Il2CppStringToManaged(call.Arguments[0]) == "com.unity.services.core" ? metrics.Pointer : null);
			Assert.Equal(metrics.Pointer, factory.Create("com.unity.services.core").Pointer);
		}

		[Fact]
		public void Part004_AuthResultKeepsOwnershipAndProviderGetsCredential()
		{
			var result = New<AuthResult>();
			result.swigCMemOwn = true;
			Assert.True(result.swigCMemOwn);
			result.Dispose();
			Assert.NotNull(LastCall(result.Pointer, "Dispose"));
			var credential = New<Credential>();
			Answer(typeof(GoogleAuthProvider), "GetCredential", call =>
				IL2CPP.Il2CppStringToManaged(call.Arguments[0]) == "id-token" && IL2CPP.Il2CppStringToManaged(call.Arguments[1]) == "access-token" ? credential.Pointer : null);
			Assert.Equal(credential.Pointer, GoogleAuthProvider.GetCredential("id-token", "access-token").Pointer);
		}

		[Fact]
		public void Part005_ConfigurationEntryKeepsValueAndAsksTheHostToSetIt()
		{
			var entry = new ConfigurationEntry();
			entry.m_Value = "production";
			entry.m_IsReadOnly = true;
			Assert.Equal("production", entry.m_Value);
			Assert.True(entry.m_IsReadOnly);
			Answer(typeof(ConfigurationEntry), "TrySetValue", call => call.Instance == entry.Pointer && IL2CPP.Il2CppStringToManaged(call.Arguments[0]) == "staging" ? Box(true) : null);
			Assert.True(entry.TrySetValue("staging"));
		}

		[Fact]
		public void Part008_GenericMethodReachesTheHostThroughItsDefinition()
		{
			var obj = new Il2CppSystem.Object();
			Il2CppSystem.Runtime.CompilerServices.Unsafe.As<Il2CppSystem.Object>(obj);
			Answer(NativeRuntime.Recorded().Last(c => c.Arguments.Length == 1 && c.Arguments[0] == obj.Pointer).Method, call => call.Arguments[0] == obj.Pointer ? obj.Pointer : null);
			Assert.Same(obj, Il2CppSystem.Runtime.CompilerServices.Unsafe.As<Il2CppSystem.Object>(obj));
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
			Answer(typeof(UnityEngine.Identifiers.Identifiers), "get_installationId", call => IL2CPP.ManagedStringToIl2Cpp("install-10"));
			Assert.Equal("install-10", UnityEngine.Identifiers.Identifiers.installationId);
		}

		[Fact]
		public void Part011_ServicesInitializeWithTheirOptions()
		{
			var services = New<Unity.Services.Core.IUnityServices>();
			var options = New<Unity.Services.Core.InitializationOptions>();
			var task = New<Il2CppSystem.Threading.Tasks.Task>();
			Answer(typeof(Unity.Services.Core.IUnityServices), "InitializeAsync", call => call.Instance == services.Pointer && call.Arguments[0] == options.Pointer ? task.Pointer : null);
			Assert.Equal(task.Pointer, services.InitializeAsync(options).Pointer);
		}

		[Fact]
		public void Part012_EnvironmentsAskTheHostForTheCurrentOne()
		{
			var environments = new Environments();
			environments.m_Current = "production";
			Assert.Equal("production", environments.m_Current);
			Answer(typeof(Environments), "get_Current", call => call.Instance == environments.Pointer ? IL2CPP.ManagedStringToIl2Cpp("staging") : null);
			Assert.Equal("staging", environments.Current);
		}

		[Fact]
		public void Part014_MarkDirtyReachesTheHostWithItsObject()
		{
			var obj = New<UnityEngine.Object>();
			Il2CppTMPro.ObjectUtilsBridge.MarkDirty(obj);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "MarkDirty" && c.Arguments[0] == obj.Pointer);
		}

		[Fact]
		public void Part015_RobotKeepsItsDirectionAndAsksTheHostWhereItIs()
		{
			var robot = new Robot();
			robot.direction = new UnityEngine.Vector2 { x = 1, y = -1 };
			Assert.Equal(-1, robot.direction.y);
			Answer(typeof(Robot), "GetPosition", call => call.Instance == robot.Pointer ? Box(new UnityEngine.Vector3 { x = 4, y = 2 }) : null);
			Assert.Equal(2, robot.GetPosition().y);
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
