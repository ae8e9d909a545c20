/*
 * Reads and writes one float field of a native coroutine state object as a property, going
 * straight to unmanaged memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class LobbyNPC_B9906 : MonoBehaviour
{
	public sealed partial class _TalkCor_d__45 : Il2CppSystem.Object
	{
		public unsafe float _qteD_5__5
		{
			get
			{
				// The field's address is the object's native pointer plus that offset, found again
				// on every access.
				nint size = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qteD_5__5));
				return *(float*)size;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qteD_5__5)) = value;
			}
		}
	}
}
