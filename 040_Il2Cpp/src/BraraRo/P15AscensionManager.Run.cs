using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo;

// The run members of P15AscensionManager that the popup's source calls, looked up as the class's other piece does.
public unsafe partial class P15AscensionManager
{
	private static readonly System.IntPtr NativeFieldInfoPtr_instance;
	private static readonly System.IntPtr NativeFieldInfoPtr_isRunning;
	private static readonly System.IntPtr NativeFieldInfoPtr_isInBonusFloor;
	private static readonly System.IntPtr NativeFieldInfoPtr_rerollCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_card2;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitRun_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AscensionManager"), false, "InitRun", "System.Void", "System.Boolean");
	private static readonly System.IntPtr NativeMethodInfoPtr_EnsureChoices_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AscensionManager"), false, "EnsureChoices", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_NewCard_Public_AscensionCard_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AscensionManager"), false, "NewCard", "TORLANEX.AscensionCard");
	private static readonly System.IntPtr NativeMethodInfoPtr_AcquireCard_Public_Void_AscensionCard_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AscensionManager"), false, "AcquireCard", "System.Void", "TORLANEX.AscensionCard");

	public static P15AscensionManager instance
	{
			get
			{ 
				nint __result = default;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &__result);
				return __result == 0 ? null : Il2CppObjectPool.Get<P15AscensionManager>(__result);
			}
			set
			{ 
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
	}
	public bool isRunning
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
				var __result = *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	public bool isInBonusFloor
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInBonusFloor);
				var __result = *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInBonusFloor);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	public int rerollCount
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCount);
				var __result = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result;
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rerollCount);
				var __value = value;
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)__thisAddr + (int)__offset) = __value;
			}
	}
	public global::Il2CppSystem.Collections.Generic.List<AscensionCard> card2
	{
			get
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card2);
				var __result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return __result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AscensionCard>>(__result);
			}
			set
			{ 
				var __offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card2);
				var __thisAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisAddr, (nint)((byte*)__thisAddr + (int)__offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
	}

	public unsafe void InitRun(bool isNewRun)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = (nint)(&isNewRun);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRun_Public_Void_Boolean_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	public unsafe void EnsureChoices()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureChoices_Public_Void_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	public unsafe AscensionCard NewCard()
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint** __args = stackalloc nint*[1];
		__args[0] = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewCard_Public_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AscensionCard>(__result);
	}

	public unsafe void AcquireCard(AscensionCard card)
	{
		var __this = (global::BraraRo.P15AscensionManager)this;
		nint* __args = stackalloc nint[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcquireCard_Public_Void_AscensionCard_0, __this.Pointer, (void**) __args, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}
}
