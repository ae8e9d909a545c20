// Stand-in for Steamworks.NET (com.rlabrecque.steamworks.net, as Il2CppSteamworks), which no part holds: the
// Callback class and the two callback structs that part 040's Steam sign-in and purchase code names. Sign-in and
// billing get no answer from it beyond the runtime's defaults.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2CppSteamworks
{
	public partial class Callback<T> : Il2CppSystem.Object
	{
		static Callback()
		{
			Il2CppClassPointerStore<Callback<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "Callback`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Callback<T>>.NativeClassPtr);
		}

		public Callback(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class GetTicketForWebApiResponse_t : Il2CppSystem.ValueType
	{
		static GetTicketForWebApiResponse_t()
		{
			Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GetTicketForWebApiResponse_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr);
		}

		public GetTicketForWebApiResponse_t(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct HAuthTicket
	{
		static HAuthTicket()
		{
			Il2CppClassPointerStore<HAuthTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "HAuthTicket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HAuthTicket>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public uint m_HAuthTicket;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct MicroTxnAuthorizationResponse_t
	{
		static MicroTxnAuthorizationResponse_t()
		{
			Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "MicroTxnAuthorizationResponse_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MicroTxnAuthorizationResponse_t>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public uint m_unAppID;

		[FieldOffset(8)]
		public ulong m_ulOrderID;

		[FieldOffset(16)]
		public byte m_bAuthorized;
	}
}
