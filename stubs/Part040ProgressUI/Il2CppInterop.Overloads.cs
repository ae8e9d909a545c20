// Stand-in for Il2CppInterop's IL2CPP members in the forms that files of part 040's progress and ui families call
// them: a long method token (100702318L), the field write barrier with its last argument named y or value, the
// pointer-to-value read with its flags named isWeakRef/returnNewWeakRefObject, and CheckIl2CppObjectPtrNotNull. They
// are static extension members that forward to the core's own members; a member of IL2CPP itself is chosen first.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static class Il2CppPart040Overloads
	{
		extension(IL2CPP)
		{
			public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => IL2CPP.GetIl2CppMethodByToken(clazz, unchecked((int)token));

			public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr y) => IL2CPP.il2cpp_gc_wbarrier_set_field(obj, targetAddress, y);

			public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isWeakRef, bool returnNewWeakRefObject) => IL2CPP.PointerToValueGeneric<T>(objectPointer, isWeakRef, returnNewWeakRefObject);

			public static IntPtr CheckIl2CppObjectPtrNotNull(Il2CppObjectBase obj) => IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		}
	}

	public static class Il2CppPart040BarrierOverload
	{
		extension(IL2CPP)
		{
			public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => IL2CPP.il2cpp_gc_wbarrier_set_field(obj, targetAddress, value);
		}
	}
}
