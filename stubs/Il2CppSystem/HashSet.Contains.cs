// Stand-in for the game's mscorlib System.Collections.Generic.HashSet`1.Contains, which E301R's original-source piece
// calls; the class and its static constructor stand in stubs/Il2CppSystem/CollectionClasses.cs (this piece looks its
// method up in a field initializer, as in stubs/Il2CppSystem/CollectionMembers.cs).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
	public partial class HashSet<T>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_Engine, false, "Contains", "System.Boolean", "T");

		public unsafe bool Contains(T item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = typeof(T).IsValueType ? (IntPtr)(&item) : typeof(T) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)item) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
