// Stand-in for further types of the game's mscorlib, System and System.Core (task awaiters, Regex, IGrouping,
// HTTP messages, streams, Mutex, CryptoStream, Aes), as Il2CppInterop proxies them; only the members that
// part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.RegularExpressions
{
	public partial class Match : Group
	{
		static Match()
		{
			Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match>.NativeClassPtr);
		}

		public Match(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Group : Capture
	{
		static Group()
		{
			Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Group");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
		}

		public Group(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Capture : Object
	{
		static Capture()
		{
			Il2CppClassPointerStore<Capture>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Capture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Capture>.NativeClassPtr);
		}

		public Capture(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public partial class SortedSet<T> : Object
	{
		static SortedSet()
		{
			Il2CppClassPointerStore<SortedSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "SortedSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedSet<T>>.NativeClassPtr);
		}

		public SortedSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Linq
{
	public partial class IGrouping<TKey, TElement> : Il2CppObjectBase
	{
		static IGrouping()
		{
			Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq", "IGrouping`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IGrouping(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public enum HttpStatusCode
	{
		OK = 200
	}
}

namespace Il2CppSystem.Net.Http
{
	public partial class HttpResponseMessage : Object
	{
		static HttpResponseMessage()
		{
			Il2CppClassPointerStore<HttpResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpResponseMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpResponseMessage>.NativeClassPtr);
		}

		public HttpResponseMessage(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class HttpRequestMessage : Object
	{
		static HttpRequestMessage()
		{
			Il2CppClassPointerStore<HttpRequestMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpRequestMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpRequestMessage>.NativeClassPtr);
		}

		public HttpRequestMessage(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class HttpRequestException : Exception
	{
		static HttpRequestException()
		{
			Il2CppClassPointerStore<HttpRequestException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpRequestException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpRequestException>.NativeClassPtr);
		}

		public HttpRequestException(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.IO
{
	public partial class StreamWriter : TextWriter
	{
		static StreamWriter()
		{
			Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamWriter>.NativeClassPtr);
		}

		public StreamWriter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class TextWriter : Object
	{
		static TextWriter()
		{
			Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWriter>.NativeClassPtr);
		}

		public TextWriter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class StreamReader : TextReader
	{
		static StreamReader()
		{
			Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamReader>.NativeClassPtr);
		}

		public StreamReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class TextReader : Object
	{
		static TextReader()
		{
			Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextReader>.NativeClassPtr);
		}

		public TextReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class FileStream : Stream
	{
		static FileStream()
		{
			Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileStream>.NativeClassPtr);
		}

		public FileStream(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public sealed partial class Mutex : WaitHandle
	{
		static Mutex()
		{
			Il2CppClassPointerStore<Mutex>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Mutex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mutex>.NativeClassPtr);
		}

		public Mutex(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class WaitHandle : Object
	{
		static WaitHandle()
		{
			Il2CppClassPointerStore<WaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitHandle>.NativeClassPtr);
		}

		public WaitHandle(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Security.Cryptography
{
	public partial class CryptoStream : Il2CppSystem.IO.Stream
	{
		static CryptoStream()
		{
			Il2CppClassPointerStore<CryptoStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "CryptoStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CryptoStream>.NativeClassPtr);
		}

		public CryptoStream(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class SymmetricAlgorithm : Il2CppSystem.Object
	{
		static SymmetricAlgorithm()
		{
			Il2CppClassPointerStore<SymmetricAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "SymmetricAlgorithm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SymmetricAlgorithm>.NativeClassPtr);
		}

		public SymmetricAlgorithm(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class Aes : SymmetricAlgorithm
	{
		static Aes()
		{
			Il2CppClassPointerStore<Aes>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "Aes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aes>.NativeClassPtr);
		}

		public Aes(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
