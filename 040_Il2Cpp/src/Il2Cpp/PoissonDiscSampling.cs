/*
 * Binds a native abstract class from Assembly-CSharp.dll to managed code: the static constructor
 * finds and initialises the class, then caches two static method handles looked up by token.
 */
namespace Il2Cpp;

public abstract class PoissonDiscSampling : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GeneratePoints_Public_Static_List_1_Vector2_Single_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Private_Static_Boolean_Vector2_Vector2_Single_Single_List_1_Vector2_Il2CppObjectBase_0;

	static PoissonDiscSampling()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PoissonDiscSampling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoissonDiscSampling");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoissonDiscSampling>.NativeClassPtr);
		NativeMethodInfoPtr_GeneratePoints_Public_Static_List_1_Vector2_Single_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoissonDiscSampling>.NativeClassPtr, 100699513);
		NativeMethodInfoPtr_IsValid_Private_Static_Boolean_Vector2_Vector2_Single_Single_List_1_Vector2_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoissonDiscSampling>.NativeClassPtr, 100699514);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer; being abstract, the class offers no
	/// constructor that allocates one.
	/// </summary>
	public PoissonDiscSampling(nint pointer)
		: base(pointer)
	{
	}
}
