// Stand-in for Il2CppInterop's ClassInjector: registers a managed class with the host as a class of its own
// (its base is the host class of its managed base) and makes host objects for its managed instances.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
	public static class ClassInjector
	{
		private static readonly HashSet<IntPtr> Injected = new HashSet<IntPtr>();

		/// <summary>Whether a host class is one that a managed class registered.</summary>
		public static bool IsInjected(IntPtr klass)
		{
			lock (Injected)
			{
				return Injected.Contains(klass);
			}
		}

		public static void RegisterTypeInIl2Cpp<T>() where T : class
		{
			if (Il2CppClassPointerStore<T>.NativeClassPtr == IntPtr.Zero)
			{
				Type type = typeof(T);
				Il2CppClassPointerStore<T>.NativeClassPtr = NativeRuntime.GetClass(type.Assembly.GetName().Name + ".dll", type.Namespace, type.Name).Handle;
			}
			lock (Injected)
			{
				Injected.Add(Il2CppClassPointerStore<T>.NativeClassPtr);
			}
		}

		public static IntPtr DerivedConstructorPointer<T>() where T : class
		{
			RegisterTypeInIl2Cpp<T>();
			return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppObjectPool.Register(objectBase);
	}
}
