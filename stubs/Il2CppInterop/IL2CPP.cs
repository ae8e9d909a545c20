// Stand-in for Il2CppInterop.Runtime.IL2CPP: the entry points that the generated proxies call. Each one does the
// interop side's work here and reaches the host through NativeRuntime, the stand-in of the game's native runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.GetClass(assemblyName, namespaze, className).Handle;

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => enclosingType == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetNestedClass(enclosingType, nestedTypeName).Handle;

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetField(clazz, fieldName).Handle;

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByToken(clazz, token).Handle;

		// Some files write the token as a uint literal.
		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => GetIl2CppMethodByToken(clazz, (int)token);

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByName(clazz, methodName, argTypes).Handle;

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

		public static void CheckIl2CppObjectPtrNotNull(Il2CppObjectBase obj) => Il2CppObjectBaseToPtrNotNull(obj);

		public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer && (typeof(T) == typeof(string) || !typeof(T).IsValueType))
			{
				objectPointer = *(IntPtr*)objectPointer;
			}
			if (typeof(T) == typeof(string))
			{
				return (T)(object)Il2CppStringToManaged(objectPointer);
			}
			if (!typeof(T).IsValueType)
			{
				return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
			}
			if (valueTypeWouldBeBoxed)
			{
				objectPointer = il2cpp_object_unbox(objectPointer);
			}
			return Unsafe.Read<T>((void*)objectPointer);
		}

		public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.FieldOffset(field);

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			NativeField f = NativeRuntime.Field(field);
			IntPtr data = NativeRuntime.StaticFieldData(field);
			Buffer.MemoryCopy((void*)data, value, f.Size, f.Size);
		}

		/// <summary>A reference field takes the object pointer itself; a value field copies the value that it points at.</summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			NativeField f = NativeRuntime.Field(field);
			IntPtr data = NativeRuntime.StaticFieldData(field);
			if (f.IsReference)
			{
				*(IntPtr*)data = (IntPtr)value;
			}
			else
			{
				Buffer.MemoryCopy(value, (void*)data, f.Size, f.Size);
			}
		}

		// Some files hand a reference field's object pointer over as an IntPtr.
		public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) => il2cpp_field_static_set_value(field, (void*)value);

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

		public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeRuntime.Invoke(method, obj, param, out exc);

		// The files call it with ref as well as out; C# keeps the two apart only by arity, hence the unused last parameter.
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc, int unused = 0) => NativeRuntime.Invoke(method, obj, param, out exc);

		// The host's memory is kept for the run: freeing it is the collector's business, and the stand-in has none.
		public static void il2cpp_free(void* ptr)
		{
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.MethodObject(method);

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.MethodOfMethodObject(method);

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.Class(klass).TypeHandle;

		public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type)?.Handle ?? IntPtr.Zero;
	}
}
