// Stand-in for classes of the game's mscorlib (Collections.Hashtable, Collections.Generic.ICollection<T>,
// Globalization.CultureInfo), as Il2CppInterop
// proxies them; only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections
{
	public partial class Hashtable : Il2CppSystem.Object
	{
		static Hashtable()
		{
			Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
		}

		public Hashtable(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Globalization
{
	public partial class CultureInfo : Il2CppSystem.Object
	{
		static CultureInfo()
		{
			Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
		}

		public CultureInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public partial class ICollection<T> : Il2CppObjectBase
	{
		static ICollection()
		{
			Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ICollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
