using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSkillTable;

namespace Il2Cpp;

public static class SkillDic
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSkillRow_Public_Static_SkillData_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIdxSkillDataRow_Public_Static_Int32_SkillData_0;

	static SkillDic()
	{
		var __class = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDic");
		NativeMethodInfoPtr_GetSkillRow_Public_Static_SkillData_String_0 = IL2CPP.GetIl2CppMethod(__class, false, "GetSkillRow", "SkillTable.SkillData", "System.String");
		NativeMethodInfoPtr_GetIdxSkillDataRow_Public_Static_Int32_SkillData_0 = IL2CPP.GetIl2CppMethod(__class, false, "GetIdxSkillDataRow", "System.Int32", "SkillTable.SkillData");
	}

	public unsafe static SkillData GetSkillRow(string skillName)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(skillName);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillRow_Public_Static_SkillData_String_0, 0, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkillData>(intPtr);
	}

	public unsafe static int GetIdxSkillDataRow(SkillData row)
	{
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(row);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdxSkillDataRow_Public_Static_Int32_SkillData_0, 0, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
