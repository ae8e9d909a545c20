// Stand-in for Il2CppInterop's object model: Il2CppObjectBase (a managed proxy over a pointer into the host),
// Il2CppClassPointerStore (each proxy type's class pointer), Il2CppObjectPool (the proxies already made for a
// pointer) and Il2CppException (an exception object of the host raised as a managed exception).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		private readonly IntPtr pointer;

		public Il2CppObjectBase(IntPtr pointer)
		{
			this.pointer = pointer;
			Il2CppObjectPool.Remember(this);
		}

		public IntPtr Pointer => pointer != IntPtr.Zero ? pointer : throw new ObjectCollectedException("the object was collected, or never had a host object");

		public bool WasCollected => pointer == IntPtr.Zero;

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T same)
			{
				return same;
			}
			NativeClass target = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
			NativeClass actual = NativeRuntime.ClassOfObject(Pointer);
			bool interfaceProxy = typeof(T).BaseType == typeof(Il2CppObjectBase);
			return actual.IsSubclassOf(target) || interfaceProxy ? Il2CppObjectPool.Get<T>(pointer) : null;
		}

		public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + NativeRuntime.ClassOfObject(Pointer).FullName + " to type " + typeof(T));
	}

	public class ObjectCollectedException : Exception
	{
		public ObjectCollectedException(string message) : base(message)
		{
		}
	}
}

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		static Il2CppClassPointerStore()
		{
			Type type = typeof(T);
			RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			OriginalNameAttribute original = type.GetCustomAttribute<OriginalNameAttribute>();
			if (nativeClassPtr == IntPtr.Zero && original != null)
			{
				NativeClassPtr = IL2CPP.GetIl2CppClass(original.AssemblyName, original.Namespace, original.Name);
			}
			else if (nativeClassPtr == IntPtr.Zero && (type.IsPrimitive || type == typeof(string) || type == typeof(void) || type.IsEnum))
			{
				NativeClassPtr = IL2CPP.GetIl2CppClass(type.IsEnum ? type.Assembly.GetName().Name + ".dll" : "mscorlib.dll", type.Namespace, type.Name);
			}
		}

		/// <summary>Setting it joins the host's class to this proxy type, so that the host lays out its fields.</summary>
		public static IntPtr NativeClassPtr
		{
			get => nativeClassPtr;
			set
			{
				nativeClassPtr = value;
				NativeRuntime.Link(value, typeof(T));
			}
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(NativeRuntime.ClassOfObject(exception)?.FullName ?? "exception")
		{
			Il2CppExceptionPointer = exception;
		}

		public IntPtr Il2CppExceptionPointer { get; }

		// Some files keep what it returns: nothing, as it throws where there is an exception.
		public static Il2CppException RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
			return null;
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		private static readonly object Sync = new object();
		private static readonly Dictionary<IntPtr, Il2CppObjectBase> Injected = new Dictionary<IntPtr, Il2CppObjectBase>();
		private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Proxies = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

		/// <summary>An injected class's managed object stands for its host object for as long as the host keeps it.</summary>
		internal static void Register(Il2CppObjectBase obj)
		{
			lock (Sync)
			{
				Injected[obj.Pointer] = obj;
			}
		}

		/// <summary>The proxy that was made last for a pointer is the one handed out again, while it lives.</summary>
		internal static void Remember(Il2CppObjectBase obj)
		{
			IntPtr ptr = obj.WasCollected ? IntPtr.Zero : obj.Pointer;
			if (ptr != IntPtr.Zero)
			{
				lock (Sync)
				{
					Proxies[ptr] = new WeakReference<Il2CppObjectBase>(obj);
				}
			}
		}

		public static T Get<T>(IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
			{
				return default;
			}
			lock (Sync)
			{
				if (Injected.TryGetValue(ptr, out Il2CppObjectBase injected) && injected is T own)
				{
					return own;
				}
				if (Proxies.TryGetValue(ptr, out WeakReference<Il2CppObjectBase> weak) && weak.TryGetTarget(out Il2CppObjectBase known) && known is T same)
				{
					return same;
				}
			}
			// Made outside the lock: a proxy's static constructor may ask the pool for objects of its own.
			ConstructorInfo ctor = typeof(T).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) })
				?? throw new InvalidOperationException(typeof(T) + " has no constructor that takes a pointer");
			var made = (T)ctor.Invoke(new object[] { ptr });
			// The managed object of an injected class is the host object's for as long as the host keeps it.
			if (ClassInjector.IsInjected(NativeRuntime.ClassOfObject(ptr).Handle))
			{
				lock (Sync)
				{
					Injected[ptr] = (Il2CppObjectBase)(object)made;
				}
			}
			return made;
		}

	}
}
