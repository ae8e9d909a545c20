/*
 * Exposes a second native animator state behaviour with the same binding pattern. The static
 * constructor resolves the class, two fields by name and five methods by token, and the properties
 * and methods use those handles afterwards. The PlayerMovement reference is read through the
 * object pool and written through a write barrier. CanDive is a static string field shared by the
 * whole class and converted between native and managed strings on every access. CheckArti250
 * forwards to the native method and rethrows any native exception.
 */
using System;

namespace BraraRo;

public class P12DashDownState : UnityEngine.StateMachineBehaviour
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_CanDive;

	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckArti250_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native reference at the offset of field p; zero becomes null, and any
			// other value becomes a pooled wrapper.
			nint num2 = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			Il2Cpp.PlayerMovement result;
			if (num2 != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the stored reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so no instance pointer is involved and one value is shared by every instance.
	/// </summary>
	public static unsafe string CanDive
	{
		get
		{
			nint value;
			// The native call copies the stored string pointer into value, which is then converted
			// to a new managed string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanDive, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string first, then stores that pointer in
			// the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanDive, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static P12DashDownState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12DashDownState");
		// Initializes the native class before its static CanDive field can be read or written.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr);
		NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_CanDive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr, "CanDive");
		// Each token fills exactly one method handle.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr, 100716991);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr, 100716992);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr, 100716993);
		NativeMethodInfoPtr_CheckArti250_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr, 100716994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr, 100716995);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842030, XrefRangeEnd = 842045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckArti250()
	{
		// The result is discarded; only the not-null check matters before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArti250_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12DashDownState()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P12DashDownState>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor, so its native constructor
		// can run now.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public P12DashDownState(IntPtr pointer)
		: base(pointer)
	{
	}
}
