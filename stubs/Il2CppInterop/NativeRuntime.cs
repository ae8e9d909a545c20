// Stand-in for the game's native IL2CPP runtime (libil2cpp and the game's native code), which is the host and
// is not rebuilt. It knows classes by assembly, namespace and name (nested types too), lays each class's fields
// out in real memory after its base class's fields, allocates zeroed objects, strings, arrays and boxes, stores
// static fields per field and finds methods by token or name (a virtual call: the object's class's own; a generic
// method: one made for each list of type arguments). A method call reaches Invoke, which records the method, the
// instance and the arguments and returns the method's default result (a handler that a test or the host program sets
// may answer instead), because the game's native code is not here to run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Host
{
	public sealed class NativeClass
	{
		internal readonly List<NativeField> Fields = new List<NativeField>();
		internal readonly Dictionary<string, NativeField> FieldsByName = new Dictionary<string, NativeField>();
		internal readonly Dictionary<int, NativeMethod> MethodsByToken = new Dictionary<int, NativeMethod>();
		internal readonly Dictionary<string, NativeMethod> MethodsByName = new Dictionary<string, NativeMethod>();
		internal readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();
		internal bool ParentKnown;
		internal NativeClass parent;
		internal int size = NativeRuntime.ObjectHeaderSize;

		public IntPtr Handle { get; internal set; }
		public IntPtr TypeHandle { get; internal set; }
		public string Assembly { get; internal set; }
		public string Namespace { get; internal set; }
		public string Name { get; internal set; }
		public NativeClass DeclaringClass { get; internal set; }
		public NativeClass ElementClass { get; internal set; }
		public Type ManagedType { get; internal set; }

		public NativeClass Parent
		{
			get
			{
				if (!ParentKnown && ManagedType != null)
				{
					ParentKnown = true;
					Type baseType = ManagedType.BaseType;
					if (baseType != null && baseType != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(baseType))
					{
						parent = NativeRuntime.ClassOf(baseType);
						size = Math.Max(size, parent?.InstanceSize ?? 0);
					}
				}
				return parent;
			}
		}

		public bool IsValueType => ManagedType != null && (ManagedType.IsValueType || NativeRuntime.IsProxiedValueType(ManagedType));

		/// <summary>Size of an object of this class, header included.</summary>
		public int InstanceSize
		{
			get
			{
				_ = Parent;
				return size;
			}
		}

		/// <summary>Size of an unboxed value of this class.</summary>
		public int ValueSize => ManagedType != null && ManagedType.IsValueType ? NativeRuntime.SizeOf(ManagedType) : Math.Max(InstanceSize - NativeRuntime.ObjectHeaderSize, IntPtr.Size);

		public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);

		public bool IsSubclassOf(NativeClass other)
		{
			for (NativeClass c = this; c != null; c = c.Parent)
			{
				if (c == other)
				{
					return true;
				}
			}
			return false;
		}

		public override string ToString() => FullName;
	}

	public sealed class NativeField
	{
		public NativeClass Class { get; internal set; }
		public string Name { get; internal set; }
		public int Offset { get; internal set; } = -1;
		public int Size { get; internal set; }
		public bool IsReference { get; internal set; }
		public IntPtr StaticData { get; internal set; }
		public IntPtr Handle { get; internal set; }
	}

	public sealed class NativeMethod
	{
		internal ParameterInfo[] parameters;
		internal readonly Dictionary<string, NativeMethod> Instantiations = new Dictionary<string, NativeMethod>();

		public NativeClass Class { get; internal set; }
		public int Token { get; internal set; }
		public string Name { get; internal set; }
		/// <summary>The host's names of the parameter types, where the method was looked up by name.</summary>
		public string[] ParameterTypes { get; internal set; }
		public IntPtr Handle { get; internal set; }
		public Func<Invocation, IntPtr> Handler { get; set; }
		/// <summary>For a generic method made for its type arguments: the method it was made from, whose handler answers where it has none.</summary>
		public NativeMethod GenericMethodDefinition { get; internal set; }
		public NativeClass[] TypeArguments { get; internal set; }

		/// <summary>The managed parameters of the proxy method behind this handle, read once from the proxy class.</summary>
		public ParameterInfo[] Parameters => parameters ??= GenericMethodDefinition?.Parameters ?? NativeRuntime.Describe(this);

		internal int ParameterCount => Parameters.Length > 0 ? Parameters.Length : ParameterTypes?.Length ?? 0;

		public override string ToString() => Class.FullName + "::" + (Name ?? "0x" + Token.ToString("X8")) + (TypeArguments == null ? "" : "<" + string.Join(",", TypeArguments.Select(a => a.FullName)) + ">");
	}

	public sealed class Invocation
	{
		public NativeMethod Method { get; internal set; }
		public IntPtr Instance { get; internal set; }
		/// <summary>One entry a parameter: an object or string pointer, or a pointer to a kept copy of a value (of a ref or
		/// out argument: of what it held after the call; during the call, the caller's own memory).</summary>
		public IntPtr[] Arguments { get; internal set; }
		/// <summary>A handler sets this to an exception object, which the proxy then raises.</summary>
		public IntPtr Exception { get; set; }

		public override string ToString() => Method + "(" + string.Join(", ", Arguments.Select(a => "0x" + a.ToString("x"))) + ")";
	}

	public static unsafe class NativeRuntime
	{
		public const int ObjectHeaderSize = 16;
		public const int ArrayHeaderSize = 32;

		private static readonly object Sync = new object();
		private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
		private static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new Dictionary<IntPtr, NativeClass>();
		private static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
		private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
		private static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
		private static readonly Dictionary<NativeClass, NativeClass> ArrayClasses = new Dictionary<NativeClass, NativeClass>();
		private static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
		private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();
		private static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new Dictionary<IntPtr, IntPtr>();
		private static readonly IntPtr DefaultValue = (IntPtr)NativeMemory.AllocZeroed(1024);

		private static readonly List<Invocation> Calls = new List<Invocation>();

		private static IntPtr Allocate(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));

		public static NativeClass GetClass(string assembly, string @namespace, string name)
		{
			lock (Sync)
			{
				string key = (@namespace ?? "") + "." + name;
				if (!ClassesByName.TryGetValue(key, out NativeClass c))
				{
					c = NewClass(assembly, @namespace, name, null);
					ClassesByName[key] = c;
				}
				return c;
			}
		}

		public static NativeClass GetNestedClass(IntPtr enclosing, string name)
		{
			lock (Sync)
			{
				NativeClass outer = Class(enclosing);
				if (!outer.Nested.TryGetValue(name, out NativeClass c))
				{
					c = NewClass(outer.Assembly, outer.Namespace, name, outer);
					outer.Nested[name] = c;
				}
				return c;
			}
		}

		private static NativeClass NewClass(string assembly, string @namespace, string name, NativeClass declaring)
		{
			var c = new NativeClass { Assembly = assembly, Namespace = @namespace, Name = name, DeclaringClass = declaring };
			c.Handle = Allocate(8);
			c.TypeHandle = Allocate(8);
			Classes[c.Handle] = c;
			ClassesByType[c.TypeHandle] = c;
			return c;
		}

		/// <summary>The calls that reached the host so far, in order.</summary>
		public static Invocation[] Recorded()
		{
			lock (Sync)
			{
				return Calls.ToArray();
			}
		}

		public static NativeClass Class(IntPtr handle)
		{
			lock (Sync)
			{
				if (handle == IntPtr.Zero || !Classes.TryGetValue(handle, out NativeClass c))
				{
					throw new ArgumentException("no class of the host has the handle 0x" + handle.ToString("x"));
				}
				return c;
			}
		}

		public static NativeClass ClassFromType(IntPtr type)
		{
			lock (Sync)
			{
				return ClassesByType.TryGetValue(type, out NativeClass c) ? c : null;
			}
		}

		/// <summary>The class of an object: the handle in its header.</summary>
		public static NativeClass ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

		/// <summary>Called as a proxy stores its class pointer: joins the host's class to the managed proxy type.</summary>
		public static void Link(IntPtr handle, Type managedType)
		{
			if (handle == IntPtr.Zero)
			{
				return;
			}
			NativeClass c = Class(handle);
			if (c.ManagedType == null)
			{
				c.ManagedType = managedType;
			}
		}

		/// <summary>The host's class of a managed proxy type, after its static constructor has run.</summary>
		public static NativeClass ClassOf(Type managedType)
		{
			PropertyInfo store = typeof(Il2CppClassPointerStore<>).MakeGenericType(managedType).GetProperty("NativeClassPtr");
			var handle = (IntPtr)store.GetValue(null);
			return handle == IntPtr.Zero ? null : Class(handle);
		}

		public static bool IsProxiedValueType(Type type) => typeof(Il2CppSystem.ValueType).IsAssignableFrom(type);

		public static int SizeOf(Type type)
		{
			if (type.IsEnum)
			{
				type = Enum.GetUnderlyingType(type);
			}
			return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
		}

		public static NativeField GetField(IntPtr klass, string name)
		{
			NativeClass c = Class(klass);
			_ = c.Parent;
			lock (Sync)
			{
				if (c.FieldsByName.TryGetValue(name, out NativeField known))
				{
					return known;
				}
			}
			// The field's shape comes from the proxy's property, which has the field's name with what C# can't take (as
			// in <Name>k__BackingField) made '_'. It is read outside the lock: a value type's class may run its static
			// constructor.
			var f = new NativeField { Class = c, Name = name, Handle = Allocate(8) };
			string proxyName = new string(name.Select(ch => char.IsLetterOrDigit(ch) ? ch : '_').ToArray());
			PropertyInfo property = c.ManagedType?.GetProperty(proxyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			Type type = property?.PropertyType;
			if (type == null || type == typeof(string) || type.IsPointer || (!type.IsValueType && !IsProxiedValueType(type)))
			{
				f.Size = IntPtr.Size;
				f.IsReference = type == null || !type.IsPointer;
			}
			else
			{
				f.Size = type.IsValueType ? SizeOf(type) : ClassOf(type)?.ValueSize ?? IntPtr.Size;
			}
			bool isStatic = property != null && (property.GetMethod ?? property.SetMethod).IsStatic;
			lock (Sync)
			{
				if (c.FieldsByName.TryGetValue(name, out NativeField known))
				{
					return known;
				}
				if (isStatic)
				{
					f.StaticData = Allocate(f.Size);
				}
				else
				{
					int align = Math.Min(Math.Max(f.Size, 1), 8);
					f.Offset = (c.size + align - 1) / align * align;
					c.size = f.Offset + f.Size;
				}
				c.Fields.Add(f);
				c.FieldsByName[name] = f;
				Fields[f.Handle] = f;
				return f;
			}
		}

		public static NativeField Field(IntPtr handle)
		{
			lock (Sync)
			{
				if (handle == IntPtr.Zero || !Fields.TryGetValue(handle, out NativeField f))
				{
					throw new ArgumentException("no field of the host has the handle 0x" + handle.ToString("x"));
				}
				return f;
			}
		}

		public static int FieldOffset(IntPtr field)
		{
			NativeField f = Field(field);
			lock (Sync)
			{
				if (f.Offset < 0)
				{
					f.Offset = (f.Class.size + 7) / 8 * 8;
					f.Class.size = f.Offset + f.Size;
				}
				return f.Offset;
			}
		}

		public static IntPtr StaticFieldData(IntPtr field)
		{
			NativeField f = Field(field);
			lock (Sync)
			{
				if (f.StaticData == IntPtr.Zero)
				{
					f.StaticData = Allocate(f.Size);
				}
				return f.StaticData;
			}
		}

		public static NativeMethod GetMethodByToken(IntPtr klass, int token)
		{
			NativeClass c = Class(klass);
			lock (Sync)
			{
				if (!c.MethodsByToken.TryGetValue(token, out NativeMethod m))
				{
					m = new NativeMethod { Class = c, Token = token, Handle = Allocate(8) };
					c.MethodsByToken[token] = m;
					Methods[m.Handle] = m;
				}
				return m;
			}
		}

		public static NativeMethod GetMethodByName(IntPtr klass, string name, string[] parameterTypes)
		{
			NativeClass c = Class(klass);
			lock (Sync)
			{
				string key = name + "(" + string.Join(",", parameterTypes) + ")";
				if (!c.MethodsByName.TryGetValue(key, out NativeMethod m))
				{
					m = new NativeMethod { Class = c, Name = name, ParameterTypes = parameterTypes, Handle = Allocate(8) };
					c.MethodsByName[key] = m;
					Methods[m.Handle] = m;
				}
				return m;
			}
		}

		public static NativeMethod Method(IntPtr handle)
		{
			lock (Sync)
			{
				if (handle == IntPtr.Zero || !Methods.TryGetValue(handle, out NativeMethod m))
				{
					throw new ArgumentException("no method of the host has the handle 0x" + handle.ToString("x"));
				}
				return m;
			}
		}

		/// <summary>Finds the proxy method behind a handle: the static NativeMethodInfoPtr_ field that holds it names it.</summary>
		internal static ParameterInfo[] Describe(NativeMethod m)
		{
			Type t = m.Class.ManagedType ?? StaticProxy(m);
			FieldInfo holder = t?.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null) == m.Handle);
			if (holder != null)
			{
				string mangled = holder.Name.Substring("NativeMethodInfoPtr_".Length);
				string[] access = { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Family", "_Assembly_", "_PublicS", "_PrivateS" };
				int cut = access.Select(a => mangled.IndexOf(a, StringComparison.Ordinal)).Where(i => i > 0).DefaultIfEmpty(mangled.Length).Min();
				string name = mangled.Substring(0, cut);
				m.Name = name == "_ctor" ? ".ctor" : name;
				string rest = mangled.Substring(0, mangled.LastIndexOf('_') < 0 ? mangled.Length : mangled.LastIndexOf('_'));
				MethodBase[] candidates = (m.Name == ".ctor"
					? t.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Cast<MethodBase>()
					: t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(x => x.Name == m.Name || x.Name == mangled))
					.Where(x => !(x.GetParameters().Length == 1 && x.GetParameters()[0].ParameterType == typeof(IntPtr) && m.Name == ".ctor"))
					.ToArray();
				// A member of a closed generic class is named after its definition's parameters (T, not Int32).
				MethodBase match = candidates.FirstOrDefault(x => rest.EndsWith(string.Concat((t.IsConstructedGenericType ? x.Module.ResolveMethod(x.MetadataToken) : x).GetParameters().Select(p => "_" + Mangle(p.ParameterType))), StringComparison.Ordinal) && x.GetParameters().Length > 0)
					?? candidates.FirstOrDefault(x => x.GetParameters().Length == 0) ?? candidates.FirstOrDefault();
				return match?.GetParameters() ?? Array.Empty<ParameterInfo>();
			}
			return Array.Empty<ParameterInfo>();
		}

		private static ILookup<string, Type> staticClasses;

		/// <summary>A static class can't be a type argument, so its proxy never joins its host class: it is the static class
		/// of the host class's name whose NativeMethodInfoPtr_ field holds the method.</summary>
		private static Type StaticProxy(NativeMethod m)
		{
			staticClasses ??= AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a =>
			{
				try
				{
					return a.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					return e.Types.Where(x => x != null).ToArray();
				}
			}).Where(x => x.IsAbstract && x.IsSealed && !x.ContainsGenericParameters).ToLookup(x => x.Name);
			return staticClasses[m.Class.Name].FirstOrDefault(x => x.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.Any(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null) == m.Handle));
		}

		private static string Mangle(Type t)
		{
			if (t.IsByRef)
			{
				return "byref_" + Mangle(t.GetElementType());
			}
			if (t.IsPointer)
			{
				return Mangle(t.GetElementType());
			}
			if (t.IsArray)
			{
				return "ArrayOf" + Mangle(t.GetElementType());
			}
			string name = t.Name.Replace('`', '_');
			return t.IsGenericType ? name + string.Concat(t.GetGenericArguments().Select(a => "_" + Mangle(a))) : name;
		}

		public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
		{
			NativeMethod m = Method(method);
			ParameterInfo[] parameters = m.Parameters;
			var call = new Invocation { Method = m, Instance = obj, Arguments = new IntPtr[args == null ? 0 : m.ParameterCount] };
			for (int i = 0; i < call.Arguments.Length; i++)
			{
				Type type = i < parameters.Length ? parameters[i].ParameterType : typeof(object);
				// A ref or out argument is the caller's own memory: the host reads it whole and writes back into it.
				call.Arguments[i] = type.IsValueType && args[i] != null ? Copy((IntPtr)args[i], SizeOf(type)) : (IntPtr)args[i];
			}
			lock (Sync)
			{
				Calls.Add(call);
			}
			Delegate bound;
			lock (Sync)
			{
				Delegates.TryGetValue(obj, out bound);
			}
			IntPtr result = bound != null && m.Name == "Invoke" ? CallDelegate(bound, call) : (m.Handler ?? m.GenericMethodDefinition?.Handler)?.Invoke(call) ?? IntPtr.Zero;
			// The record keeps what a ref or out argument held after the call, as the caller's memory may not outlive it.
			for (int i = 0; i < call.Arguments.Length && i < parameters.Length; i++)
			{
				Type type = parameters[i].ParameterType;
				if (type.IsByRef && call.Arguments[i] != IntPtr.Zero)
				{
					type = type.GetElementType();
					call.Arguments[i] = Copy(call.Arguments[i], type.IsValueType ? SizeOf(type) : IsProxiedValueType(type) ? ClassOf(type)?.ValueSize ?? IntPtr.Size : IntPtr.Size);
				}
			}
			exception = call.Exception;
			return result;
		}

		private static IntPtr Copy(IntPtr value, int size)
		{
			IntPtr copy = Allocate(size);
			Buffer.MemoryCopy((void*)value, (void*)copy, size, size);
			return copy;
		}

		/// <summary>The method that a virtual call on an object runs: the one of the object's class, or of its nearest base,
		/// that has the method's name and parameter count; the method itself where none does.</summary>
		public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
		{
			NativeMethod m = Method(method);
			int count = m.ParameterCount;
			for (NativeClass c = m.Name == null ? null : ClassOfObject(obj); c != null && c != m.Class; c = c.Parent)
			{
				NativeMethod[] own;
				lock (Sync)
				{
					own = c.MethodsByToken.Values.Concat(c.MethodsByName.Values).ToArray();
				}
				NativeMethod found = own.FirstOrDefault(x => x.ParameterCount == count && x.Name == m.Name);
				if (found != null)
				{
					return found.Handle;
				}
			}
			return method;
		}

		/// <summary>A generic method made for its type arguments: one host method for each distinct list of arguments.</summary>
		public static NativeMethod MakeGenericMethod(NativeMethod definition, NativeClass[] arguments)
		{
			_ = definition.Parameters;
			lock (Sync)
			{
				string key = string.Join(",", arguments.Select(a => a.Handle));
				if (!definition.Instantiations.TryGetValue(key, out NativeMethod m))
				{
					m = new NativeMethod { Class = definition.Class, Token = definition.Token, Name = definition.Name, ParameterTypes = definition.ParameterTypes, GenericMethodDefinition = definition, TypeArguments = arguments, Handle = Allocate(8) };
					definition.Instantiations[key] = m;
					Methods[m.Handle] = m;
				}
				return m;
			}
		}

		/// <summary>A delegate object of the host whose Invoke runs a managed delegate.</summary>
		public static void BindDelegate(IntPtr obj, Delegate target)
		{
			lock (Sync)
			{
				Delegates[obj] = target;
			}
		}

		/// <summary>The managed delegate that a delegate object of the host runs, if any.</summary>
		public static Delegate BoundDelegate(IntPtr obj)
		{
			lock (Sync)
			{
				return Delegates.TryGetValue(obj, out Delegate bound) ? bound : null;
			}
		}

		private static IntPtr CallDelegate(Delegate target, Invocation call)
		{
			ParameterInfo[] parameters = target.GetType().GetMethod("Invoke").GetParameters();
			var values = new object[parameters.Length];
			MethodInfo read = typeof(IL2CPP).GetMethod(nameof(IL2CPP.PointerToValueGeneric));
			for (int i = 0; i < values.Length && i < call.Arguments.Length; i++)
			{
				values[i] = read.MakeGenericMethod(parameters[i].ParameterType).Invoke(null, new object[] { call.Arguments[i], false, false });
			}
			object result = target.DynamicInvoke(values);
			switch (result)
			{
				case null:
					return IntPtr.Zero;
				case string text:
					return NewString(text);
				case Il2CppObjectBase obj:
					return obj.Pointer;
				default:
					IntPtr box = NewObject(ClassOf(result.GetType()).Handle);
					typeof(NativeRuntime).GetMethod(nameof(Write), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(result.GetType()).Invoke(null, new object[] { box + ObjectHeaderSize, result });
					return box;
			}
		}

		private static void Write<T>(IntPtr target, T value) => Unsafe.Write((void*)target, value);

		/// <summary>Unboxes an object; the default result of a call (no object) reads as a zeroed value.</summary>
		public static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? DefaultValue : obj + ObjectHeaderSize;

		public static IntPtr NewObject(IntPtr klass)
		{
			NativeClass c = Class(klass);
			if (c.ManagedType != null)
			{
				for (Type t = c.ManagedType; t != null; t = t.BaseType)
				{
					RuntimeHelpers.RunClassConstructor(t.TypeHandle);
				}
			}
			IntPtr obj = Allocate(Math.Max(c.InstanceSize, ObjectHeaderSize + c.ValueSize));
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static IntPtr Box(IntPtr klass, IntPtr data)
		{
			NativeClass c = Class(klass);
			IntPtr obj = NewObject(klass);
			int size = c.ValueSize;
			if (data != IntPtr.Zero)
			{
				Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeaderSize), size, size);
			}
			return obj;
		}

		public static IntPtr NewString(string value)
		{
			if (value == null)
			{
				return IntPtr.Zero;
			}
			IntPtr obj = Allocate(ObjectHeaderSize + 4 + value.Length * 2 + 2);
			*(IntPtr*)obj = GetClass("mscorlib.dll", "System", "String").Handle;
			*(int*)(obj + ObjectHeaderSize) = value.Length;
			fixed (char* chars = value)
			{
				Buffer.MemoryCopy(chars, (void*)(obj + ObjectHeaderSize + 4), value.Length * 2, value.Length * 2);
			}
			return obj;
		}

		public static string ReadString(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return new string((char*)(obj + ObjectHeaderSize + 4), 0, *(int*)(obj + ObjectHeaderSize));
		}

		/// <summary>The host's one Type object of a type handle.</summary>
		public static IntPtr TypeObject(IntPtr typeHandle)
		{
			if (typeHandle == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			lock (Sync)
			{
				if (!TypeObjects.TryGetValue(typeHandle, out IntPtr obj))
				{
					obj = Allocate(ObjectHeaderSize + IntPtr.Size);
					*(IntPtr*)obj = GetClass("mscorlib.dll", "System", "RuntimeType").Handle;
					*(IntPtr*)(obj + ObjectHeaderSize) = typeHandle;
					TypeObjects[typeHandle] = obj;
				}
				return obj;
			}
		}

		public static IntPtr TypeHandleOfTypeObject(IntPtr typeObject) => *(IntPtr*)(typeObject + ObjectHeaderSize);

		/// <summary>The host's one reflection object of a method.</summary>
		public static IntPtr MethodObject(IntPtr method)
		{
			lock (Sync)
			{
				if (!MethodObjects.TryGetValue(method, out IntPtr obj))
				{
					obj = Allocate(ObjectHeaderSize + IntPtr.Size);
					*(IntPtr*)obj = GetClass("mscorlib.dll", "System.Reflection", "MonoMethod").Handle;
					*(IntPtr*)(obj + ObjectHeaderSize) = method;
					MethodObjects[method] = obj;
				}
				return obj;
			}
		}

		public static IntPtr MethodOfMethodObject(IntPtr methodObject) => *(IntPtr*)(methodObject + ObjectHeaderSize);

		/// <summary>A generic class made from its definition and arguments, one for each distinct list of arguments.</summary>
		public static NativeClass MakeGenericClass(NativeClass definition, NativeClass[] arguments)
		{
			string name = definition.Name + "[" + string.Join(",", arguments.Select(a => a.FullName)) + "]";
			return definition.DeclaringClass != null ? GetNestedClass(definition.DeclaringClass.Handle, name) : GetClass(definition.Assembly, definition.Namespace, name);
		}

		public static NativeClass ArrayClass(IntPtr elementClass)
		{
			NativeClass element = Class(elementClass);
			lock (Sync)
			{
				if (!ArrayClasses.TryGetValue(element, out NativeClass c))
				{
					c = NewClass(element.Assembly, element.Namespace, element.Name + "[]", element.DeclaringClass);
					c.ElementClass = element;
					ArrayClasses[element] = c;
				}
				return c;
			}
		}

		public static IntPtr NewArray(IntPtr elementClass, long length)
		{
			NativeClass array = ArrayClass(elementClass);
			NativeClass element = array.ElementClass;
			int elementSize = element.IsValueType ? element.ValueSize : IntPtr.Size;
			IntPtr obj = Allocate(ArrayHeaderSize + (int)(elementSize * length));
			*(IntPtr*)obj = array.Handle;
			*(long*)(obj + ArrayHeaderSize - 8) = length;
			return obj;
		}
	}
}
