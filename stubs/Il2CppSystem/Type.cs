// Stand-in for the game's mscorlib System.Type and RuntimeTypeHandle, as Il2CppInterop proxies them: a Type object
// of the host carries its type handle, and generic classes are made from their definition and arguments.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	public partial class Type : Object
	{
		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		}

		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.TypeHandleOfTypeObject(Pointer) };

		public static Type internal_from_handle(IntPtr handle)
		{
			IntPtr obj = NativeRuntime.TypeObject(handle);
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(obj);
		}

		public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeClass definition = NativeRuntime.ClassFromType(TypeHandle.value);
			NativeClass[] arguments = typeArguments.Select(t => NativeRuntime.ClassFromType(t.TypeHandle.value)).ToArray();
			return internal_from_handle(NativeRuntime.MakeGenericClass(definition, arguments).TypeHandle);
		}
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}
}
