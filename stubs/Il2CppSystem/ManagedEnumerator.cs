// Stand-in for the wrapping that an Il2CppInterop host gives a managed System.Collections.IEnumerator handed on as an
// Il2CppSystem.Collections.IEnumerator (an injected enumerator class): the host object's MoveNext, Current and Reset
// run the managed enumerator, so that whoever steps the coroutine on the host side (Unity's coroutine loop, or a test
// standing in for it) runs the managed code. C# allows no conversion from an interface, hence a method.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
	public partial class IEnumerator
	{
		private static readonly Dictionary<IntPtr, System.Collections.IEnumerator> ManagedEnumerators = new Dictionary<IntPtr, System.Collections.IEnumerator>();

		public static IEnumerator FromManaged(System.Collections.IEnumerator enumerator)
		{
			if (enumerator == null)
			{
				return null;
			}
			lock (ManagedEnumerators)
			{
				if (ManagedEnumerators.Count == 0)
				{
					NativeRuntime.Method(NativeMethodInfoPtr_MoveNext_Public_Boolean_0).Handler = call => RunManaged(call, e => Box(e.MoveNext()));
					NativeRuntime.Method(NativeMethodInfoPtr_get_Current_Public_Object_0).Handler = call => RunManaged(call, e => ToHost(e.Current));
					NativeRuntime.Method(NativeMethodInfoPtr_Reset_Public_Void_0).Handler = call => RunManaged(call, e =>
					{
						e.Reset();
						return IntPtr.Zero;
					});
				}
				IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Il2CppInterop.Runtime.dll", "Il2CppInterop.Runtime", "Il2CppManagedEnumerator"));
				ManagedEnumerators[obj] = enumerator;
				return new IEnumerator(obj);
			}
		}

		private static IntPtr RunManaged(Invocation call, System.Func<System.Collections.IEnumerator, IntPtr> action)
		{
			System.Collections.IEnumerator enumerator;
			lock (ManagedEnumerators)
			{
				ManagedEnumerators.TryGetValue(call.Instance, out enumerator);
			}
			return enumerator == null ? IntPtr.Zero : action(enumerator);
		}

		private static unsafe IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

		private static IntPtr ToHost(object value) => value switch
		{
			Il2CppObjectBase obj => obj.Pointer,
			string text => IL2CPP.ManagedStringToIl2Cpp(text),
			System.Collections.IEnumerator nested => FromManaged(nested).Pointer,
			_ => IntPtr.Zero,
		};
	}
}
