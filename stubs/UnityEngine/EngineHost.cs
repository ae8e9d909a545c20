// Stand-in for the engine's native side (the Unity player behind UnityEngine.CoreModule), answering the proxies'
// calls through NativeMethod.Handler so that the game's scripts can run: a GameObject holds its components (its
// Transform first), AddComponent/GetComponent work on that list, GetComponentInChildren and FindObjectOfType search
// the objects below and all objects, a Transform knows its parent and children, Destroy
// makes an object compare equal to null, Time gives the time that the host program advances with Advance, and the
// properties of the engine's classes keep what is set on them. Everything else is answered by the runtime's default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
	public static unsafe class EngineHost
	{
		private static readonly object Sync = new object();
		private static readonly Dictionary<IntPtr, List<IntPtr>> Components = new Dictionary<IntPtr, List<IntPtr>>();
		private static readonly Dictionary<IntPtr, IntPtr> Owners = new Dictionary<IntPtr, IntPtr>();
		private static readonly Dictionary<IntPtr, IntPtr> Parents = new Dictionary<IntPtr, IntPtr>();
		private static readonly Dictionary<IntPtr, List<IntPtr>> Children = new Dictionary<IntPtr, List<IntPtr>>();
		private static readonly HashSet<IntPtr> Destroyed = new HashSet<IntPtr>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> Properties = new Dictionary<(IntPtr, string), IntPtr>();
		private static bool installed;

		/// <summary>Seconds since the start, as the host program advanced them (scaled by Time.timeScale).</summary>
		public static float Time { get; private set; }

		/// <summary>The length of the last frame, in scaled seconds.</summary>
		public static float DeltaTime { get; private set; }

		public static float TimeScale { get; set; } = 1f;

		public static int FrameCount { get; private set; }

		/// <summary>The host program calls this once a frame.</summary>
		public static void Advance(float seconds)
		{
			lock (Sync)
			{
				DeltaTime = seconds * TimeScale;
				Time += DeltaTime;
				FrameCount++;
			}
		}

		/// <summary>Puts a component that the host made itself on a game object.</summary>
		public static void Attach(IntPtr gameObject, IntPtr component)
		{
			lock (Sync)
			{
				if (!Components.TryGetValue(gameObject, out List<IntPtr> list))
				{
					list = new List<IntPtr>();
					Components[gameObject] = list;
				}
				if (!list.Contains(component))
				{
					list.Add(component);
				}
				Owners[component] = gameObject;
			}
		}

		/// <summary>The live behaviours of the live game objects, in the order they were added: the player loop's list.</summary>
		public static List<IntPtr> Behaviours()
		{
			lock (Sync)
			{
				NativeClass behaviour = NativeRuntime.ClassOf(typeof(MonoBehaviour));
				return Components.Keys.Where(IsAlive).SelectMany(g => Components[g]).Where(c => Is(c, behaviour)).ToList();
			}
		}

		public static bool IsAlive(IntPtr obj)
		{
			lock (Sync)
			{
				return obj != IntPtr.Zero && !Destroyed.Contains(obj);
			}
		}

		[ModuleInitializer]
		internal static void Install()
		{
			if (installed)
			{
				return;
			}
			installed = true;
			Answer(typeof(Object), "op_Equality", 2, c => Bool(Equal(c.Arguments[0], c.Arguments[1])));
			Answer(typeof(Object), "op_Implicit", 1, c => Bool(IsAlive(c.Arguments[0])));
			Answer(typeof(Object), "get_name", 0, c => Properties.TryGetValue((c.Instance, "name"), out IntPtr name) ? name : Properties.GetValueOrDefault((OwnerOf(c.Instance), "name")));
			Answer(typeof(Object), "Destroy", 1, c => Destroy(c.Arguments[0]));
			Answer(typeof(Object), "Instantiate", 1, c => Instantiate(c.Arguments[0]));
			Answer(typeof(Object), "FindObjectsOfType", 1, c => Array(TypeClass(c.Arguments[0]), AllObjects().Where(o => Is(o, TypeClass(c.Arguments[0])))));
			Answer(typeof(Object), "FindObjectOfType", 1, c => AllObjects().FirstOrDefault(o => Is(o, TypeClass(c.Arguments[0]))));
			Answer(typeof(GameObject), ".ctor", 0, c => NewGameObject(c.Instance, "New Game Object"));
			Answer(typeof(GameObject), ".ctor", 1, c => NewGameObject(c.Instance, IL2CPP.Il2CppStringToManaged(c.Arguments[0])));
			Answer(typeof(GameObject), "get_transform", 0, c => TransformOf(c.Instance));
			Answer(typeof(GameObject), "AddComponent", 1, c => AddComponent(c.Instance, TypeClass(c.Arguments[0])));
			Answer(typeof(GameObject), "GetComponent", 1, c => ComponentsOf(c.Instance).FirstOrDefault(o => Is(o, TypeClass(c.Arguments[0]))));
			Answer(typeof(GameObject), "SetActive", 1, c => Store(c.Instance, "activeSelf", c.Arguments[0], typeof(bool)));
			Answer(typeof(GameObject), "get_activeSelf", 0, c => Load(c.Instance, "activeSelf", typeof(bool)));
			Answer(typeof(GameObject), "get_activeInHierarchy", 0, c => Bool(ActiveInHierarchy(c.Instance)));
			Answer(typeof(GameObject), "Find", 1, c => Find(IL2CPP.Il2CppStringToManaged(c.Arguments[0])));
			Answer(typeof(GameObject), "FindWithTag", 1, c => FindWithTag(IL2CPP.Il2CppStringToManaged(c.Arguments[0])));
			Answer(typeof(Component), "get_gameObject", 0, c => OwnerOf(c.Instance));
			Answer(typeof(Component), "get_transform", 0, c => TransformOf(OwnerOf(c.Instance)));
			Answer(typeof(Component), "GetComponent", 1, c => ComponentsOf(OwnerOf(c.Instance)).FirstOrDefault(o => Is(o, TypeClass(c.Arguments[0]))));
			Answer(typeof(Component), "GetComponentInChildren", 1, c => InChildren(TransformOf(OwnerOf(c.Instance)), false).FirstOrDefault(o => Is(o, TypeClass(c.Arguments[0]))));
			Answer(typeof(Component), "GetComponentsInChildren", 2, c => Array(TypeClass(c.Arguments[0]), InChildren(TransformOf(OwnerOf(c.Instance)), *(bool*)c.Arguments[1]).Where(o => Is(o, TypeClass(c.Arguments[0])))));
			Answer(typeof(Component), "CompareTag", 1, c => Bool(ReadString(OwnerOf(c.Instance), "tag") == IL2CPP.Il2CppStringToManaged(c.Arguments[0])));
			Answer(typeof(Transform), "get_parent", 0, c => ParentOf(c.Instance));
			Answer(typeof(Transform), "set_parent", 1, c => SetParent(c.Instance, c.Arguments[0]));
			Answer(typeof(Transform), "get_childCount", 0, c => Int(ChildrenOf(c.Instance).Count));
			Answer(typeof(Transform), "GetChild", 1, c => ChildrenOf(c.Instance).ElementAtOrDefault(*(int*)c.Arguments[0]));
			Answer(typeof(Time), "get_deltaTime", 0, c => Float(DeltaTime));
			Answer(typeof(Time), "get_time", 0, c => Float(Time));
			Answer(typeof(Time), "get_timeScale", 0, c => Float(TimeScale));
			Answer(typeof(Time), "set_timeScale", 1, c =>
			{
				TimeScale = *(float*)c.Arguments[0];
				return IntPtr.Zero;
			});
			Answer(typeof(Time), "get_frameCount", 0, c => Int(FrameCount));
			KeepProperties();
		}

		/// <summary>Answers a method of a proxy type: every handle that the proxy's pieces hold for it.</summary>
		private static void Answer(Type proxy, string method, int parameters, Func<Invocation, IntPtr> handler)
		{
			foreach (NativeMethod m in MethodsOf(proxy).Where(m => m.Name == method && (m.ParameterTypes?.Length ?? 0) == parameters))
			{
				m.Handler = call =>
				{
					lock (Sync)
					{
						return handler(call);
					}
				};
			}
		}

		private static IEnumerable<NativeMethod> MethodsOf(Type proxy)
		{
			if (ClassOf(proxy) == null)
			{
				return Enumerable.Empty<NativeMethod>();
			}
			return proxy.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				.Where(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null) != IntPtr.Zero)
				.Select(f => NativeRuntime.Method((IntPtr)f.GetValue(null)))
				.ToList();
		}

		/// <summary>Every get_/set_ pair of the engine's proxies that no handler answers keeps the value set on it.</summary>
		private static void KeepProperties()
		{
			Type[] types;
			try
			{
				types = typeof(EngineHost).Assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				types = e.Types.Where(t => t != null).ToArray();
			}
			foreach (Type type in types)
			{
				if (type.Namespace == null || !(type.Namespace.StartsWith("UnityEngine") || type.Namespace.StartsWith("Il2CppTMPro")) || !typeof(Il2CppObjectBase).IsAssignableFrom(type) || type.ContainsGenericParameters)
				{
					continue;
				}
				foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
				{
					if (property.GetIndexParameters().Length > 0 || property.GetMethod == null || property.SetMethod == null || !HasNativeAccessors(type, property.Name))
					{
						continue;
					}
					string name = property.Name;
					Type valueType = property.PropertyType;
					foreach (NativeMethod getter in MethodsOf(type).Where(m => m.Name == "get_" + name && m.Handler == null))
					{
						getter.Handler = call =>
						{
							lock (Sync)
							{
								return Load(call.Instance, name, valueType);
							}
						};
					}
					foreach (NativeMethod setter in MethodsOf(type).Where(m => m.Name == "set_" + name && m.Handler == null))
					{
						setter.Handler = call =>
						{
							lock (Sync)
							{
								return Store(call.Instance, name, call.Arguments[0], valueType);
							}
						};
					}
				}
			}
		}

		/// <summary>The host class of a proxy type; none for a type whose static constructor fails here.</summary>
		private static NativeClass ClassOf(Type type)
		{
			try
			{
				return NativeRuntime.ClassOf(type);
			}
			catch (Exception)
			{
				return null;
			}
		}

		private static bool HasNativeAccessors(Type type, string property)
		{
			FieldInfo[] fields = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
			return fields.Any(f => f.Name.StartsWith("NativeMethodInfoPtr_get_" + property + "_")) && fields.Any(f => f.Name.StartsWith("NativeMethodInfoPtr_set_" + property + "_"));
		}

		private static IntPtr Store(IntPtr instance, string name, IntPtr argument, Type type)
		{
			if (type.IsValueType)
			{
				int size = NativeRuntime.SizeOf(type);
				IntPtr copy = (IntPtr)System.Runtime.InteropServices.NativeMemory.Alloc((nuint)Math.Max(size, 8));
				Buffer.MemoryCopy((void*)argument, (void*)copy, size, size);
				argument = copy;
			}
			Properties[(instance, name)] = argument;
			return IntPtr.Zero;
		}

		/// <summary>A value property answers boxed; one never set answers the engine's default for it.</summary>
		private static IntPtr Load(IntPtr instance, string name, Type type)
		{
			bool known = Properties.TryGetValue((instance, name), out IntPtr value);
			if (!type.IsValueType)
			{
				return known ? value : IntPtr.Zero;
			}
			if (!known)
			{
				object initial = Default(name, type);
				if (initial == null)
				{
					return IntPtr.Zero;
				}
				IntPtr box = Box(type, null);
				typeof(EngineHost).GetMethod(nameof(Write), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new[] { box + NativeRuntime.ObjectHeaderSize, initial });
				return box;
			}
			return Box(type, (void*)value);
		}

		/// <summary>A boxed value: the class in the header, then the value.</summary>
		private static IntPtr Box(Type type, void* data)
		{
			int size = NativeRuntime.SizeOf(type);
			IntPtr box = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)(NativeRuntime.ObjectHeaderSize + Math.Max(size, 8)));
			*(IntPtr*)box = NativeRuntime.ClassOf(type).Handle;
			if (data != null)
			{
				Buffer.MemoryCopy(data, (void*)(box + NativeRuntime.ObjectHeaderSize), size, size);
			}
			return box;
		}

		private static void Write<T>(IntPtr target, T value) => Unsafe.Write((void*)target, value);

		private static object Default(string name, Type type)
		{
			if (type == typeof(bool) && (name == "enabled" || name == "activeSelf" || name == "interactable"))
			{
				return true;
			}
			if (type == typeof(float) && (name == "alpha" || name == "speed" || name == "timeScale"))
			{
				return 1f;
			}
			if (type == typeof(Vector3) && name == "localScale")
			{
				return new Vector3(1f, 1f, 1f);
			}
			if (type == typeof(Quaternion) && (name == "rotation" || name == "localRotation"))
			{
				return new Quaternion(0f, 0f, 0f, 1f);
			}
			if (type == typeof(Color) && name == "color")
			{
				return new Color(1f, 1f, 1f, 1f);
			}
			return null;
		}

		private static string ReadString(IntPtr instance, string name) => Properties.TryGetValue((instance, name), out IntPtr value) ? IL2CPP.Il2CppStringToManaged(value) : null;

		private static IntPtr Bool(bool value) => Box(typeof(bool), &value);

		private static IntPtr Int(int value) => Box(typeof(int), &value);

		private static IntPtr Float(float value) => Box(typeof(float), &value);

		private static bool Equal(IntPtr x, IntPtr y)
		{
			bool xAlive = x != IntPtr.Zero && !Destroyed.Contains(x);
			bool yAlive = y != IntPtr.Zero && !Destroyed.Contains(y);
			return xAlive || yAlive ? x == y : true;
		}

		private static NativeClass TypeClass(IntPtr typeObject) => typeObject == IntPtr.Zero ? null : NativeRuntime.ClassFromType(NativeRuntime.TypeHandleOfTypeObject(typeObject));

		private static bool Is(IntPtr obj, NativeClass klass)
		{
			if (obj == IntPtr.Zero || klass == null || Destroyed.Contains(obj))
			{
				return false;
			}
			NativeClass actual = NativeRuntime.ClassOfObject(obj);
			return actual.IsSubclassOf(klass) || (klass.ManagedType != null && actual.ManagedType != null && klass.ManagedType.IsAssignableFrom(actual.ManagedType));
		}

		private static IntPtr Array(NativeClass element, IEnumerable<IntPtr> items)
		{
			IntPtr[] all = items.ToArray();
			IntPtr array = NativeRuntime.NewArray(element.Handle, all.Length);
			for (int i = 0; i < all.Length; i++)
			{
				((IntPtr*)(array + NativeRuntime.ArrayHeaderSize))[i] = all[i];
			}
			return array;
		}

		private static IntPtr NewGameObject(IntPtr gameObject, string name)
		{
			Components[gameObject] = new List<IntPtr>();
			Properties[(gameObject, "name")] = NativeRuntime.NewString(name);
			Attach(gameObject, NativeRuntime.NewObject(NativeRuntime.ClassOf(typeof(Transform)).Handle));
			return IntPtr.Zero;
		}

		private static IntPtr AddComponent(IntPtr gameObject, NativeClass klass)
		{
			if (klass == null)
			{
				return IntPtr.Zero;
			}
			IntPtr component = NativeRuntime.NewObject(klass.Handle);
			Attach(gameObject, component);
			return component;
		}

		private static List<IntPtr> ComponentsOf(IntPtr gameObject) => gameObject != IntPtr.Zero && Components.TryGetValue(gameObject, out List<IntPtr> list) ? list : new List<IntPtr>();

		private static IntPtr OwnerOf(IntPtr component) => Owners.TryGetValue(component, out IntPtr gameObject) ? gameObject : IntPtr.Zero;

		private static IntPtr TransformOf(IntPtr gameObject) => ComponentsOf(gameObject).FirstOrDefault();

		private static IntPtr ParentOf(IntPtr transform) => Parents.TryGetValue(transform, out IntPtr parent) ? parent : IntPtr.Zero;

		private static List<IntPtr> ChildrenOf(IntPtr transform) => Children.TryGetValue(transform, out List<IntPtr> list) ? list : new List<IntPtr>();

		private static IntPtr SetParent(IntPtr transform, IntPtr parent)
		{
			if (Parents.TryGetValue(transform, out IntPtr old))
			{
				ChildrenOf(old).Remove(transform);
				Parents.Remove(transform);
			}
			if (parent != IntPtr.Zero)
			{
				Parents[transform] = parent;
				if (!Children.TryGetValue(parent, out List<IntPtr> list))
				{
					list = new List<IntPtr>();
					Children[parent] = list;
				}
				list.Add(transform);
			}
			return IntPtr.Zero;
		}

		private static bool ActiveSelf(IntPtr gameObject) => !Properties.TryGetValue((gameObject, "activeSelf"), out IntPtr value) || *(bool*)value;

		private static bool ActiveInHierarchy(IntPtr gameObject)
		{
			for (IntPtr t = TransformOf(gameObject); t != IntPtr.Zero; t = ParentOf(t))
			{
				if (!ActiveSelf(OwnerOf(t)))
				{
					return false;
				}
			}
			return IsAlive(gameObject);
		}

		/// <summary>The components of a transform's game object and of all below it, those of inactive ones if asked.</summary>
		private static IEnumerable<IntPtr> InChildren(IntPtr transform, bool includeInactive)
		{
			IntPtr gameObject = OwnerOf(transform);
			if (transform == IntPtr.Zero || (!includeInactive && !ActiveSelf(gameObject)))
			{
				return Enumerable.Empty<IntPtr>();
			}
			return ComponentsOf(gameObject).Concat(ChildrenOf(transform).ToList().SelectMany(c => InChildren(c, includeInactive)));
		}

		private static IEnumerable<IntPtr> AllObjects() => Components.Keys.Where(IsAlive).SelectMany(g => new[] { g }.Concat(Components[g])).ToList();

		private static IntPtr Find(string path)
		{
			string name = path?.Split('/').Last();
			return Components.Keys.FirstOrDefault(g => IsAlive(g) && ActiveInHierarchy(g) && ReadString(g, "name") == name);
		}

		private static IntPtr FindWithTag(string tag) => Components.Keys.FirstOrDefault(g => IsAlive(g) && ActiveInHierarchy(g) && ReadString(g, "tag") == tag);

		private static IntPtr Destroy(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			if (Components.TryGetValue(obj, out List<IntPtr> list))
			{
				IntPtr transform = list.FirstOrDefault();
				foreach (IntPtr child in ChildrenOf(transform).ToList())
				{
					Destroy(OwnerOf(child));
				}
				SetParent(transform, IntPtr.Zero);
				foreach (IntPtr component in list)
				{
					Destroyed.Add(component);
				}
			}
			else if (Owners.TryGetValue(obj, out IntPtr owner))
			{
				ComponentsOf(owner).Remove(obj);
			}
			Destroyed.Add(obj);
			return IntPtr.Zero;
		}

		/// <summary>A copy of an object; a game object is copied with its components and the objects below it.</summary>
		private static IntPtr Instantiate(IntPtr original)
		{
			if (original == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			if (Owners.TryGetValue(original, out IntPtr owner))
			{
				IntPtr copy = Instantiate(owner);
				return ComponentsOf(copy)[ComponentsOf(owner).IndexOf(original)];
			}
			IntPtr clone = Clone(original);
			if (Components.TryGetValue(original, out List<IntPtr> list))
			{
				Components[clone] = new List<IntPtr>();
				foreach (IntPtr component in list)
				{
					Attach(clone, Clone(component));
				}
				foreach (IntPtr child in ChildrenOf(list[0]))
				{
					SetParent(TransformOf(Instantiate(OwnerOf(child))), TransformOf(clone));
				}
			}
			return clone;
		}

		private static IntPtr Clone(IntPtr obj)
		{
			NativeClass klass = NativeRuntime.ClassOfObject(obj);
			IntPtr clone = NativeRuntime.NewObject(klass.Handle);
			int size = klass.InstanceSize - NativeRuntime.ObjectHeaderSize;
			Buffer.MemoryCopy((void*)(obj + NativeRuntime.ObjectHeaderSize), (void*)(clone + NativeRuntime.ObjectHeaderSize), size, size);
			foreach (KeyValuePair<(IntPtr, string), IntPtr> property in Properties.Where(p => p.Key.Item1 == obj).ToList())
			{
				Properties[(clone, property.Key.Item2)] = property.Value;
			}
			return clone;
		}
	}
}
