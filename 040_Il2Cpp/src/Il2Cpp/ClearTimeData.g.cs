using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[Serializable]
public class ClearTimeData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_times;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<float> times
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppSystem.Collections.Generic.List<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<float>)obj2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_times)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static ClearTimeData()
	{
		Il2CppClassPointerStore<ClearTimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClearTimeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearTimeData>.NativeClassPtr);
		NativeFieldInfoPtr_times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearTimeData>.NativeClassPtr, "times");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearTimeData>.NativeClassPtr, 100699468);
	}

	public ClearTimeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 608199, RefRangeEnd = 608201, XrefRangeStart = 608191, XrefRangeEnd = 608199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearTimeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearTimeData>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)value);
	}
}
