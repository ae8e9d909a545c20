/*
 * Wraps a native abstract member, Set, that takes a room, a spawner and three colliders. Each call
 * is dispatched to whatever implementation the runtime object's class supplies. The static
 * constructor resolves the class by name and the method handle by token, and the pointer
 * constructor binds an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IE201RoomBoss : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_E201Room_BossSpawner_BoxCollider2D_BoxCollider2D_BoxCollider2D_0;

	static IE201RoomBoss()
	{
		Il2CppClassPointerStore<IE201RoomBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE201RoomBoss");
		NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_E201Room_BossSpawner_BoxCollider2D_BoxCollider2D_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE201RoomBoss>.NativeClassPtr, 100666894);
	}

	[CallerCount(0)]
	public unsafe virtual void Set(E201Room room, BossSpawner bossSpawner, UnityEngine.BoxCollider2D ground, UnityEngine.BoxCollider2D leftWall, UnityEngine.BoxCollider2D rightWall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds one slot per parameter in declaration order; each slot gets that argument's native
		// object pointer, or zero for a null argument.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bossSpawner);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ground);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(leftWall);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rightWall);
		// The handle names the abstract declaration, so il2cpp_object_get_virtual_method first
		// finds the override on this object's runtime class; invoking the abstract handle itself
		// would have no body to run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_E201Room_BossSpawner_BoxCollider2D_BoxCollider2D_BoxCollider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception reported through intPtr is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IE201RoomBoss(IntPtr pointer)
		: base(pointer)
	{
	}
}
