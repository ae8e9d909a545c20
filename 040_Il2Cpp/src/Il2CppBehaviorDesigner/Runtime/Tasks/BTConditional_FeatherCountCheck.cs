/*
 * Wraps a native behavior-tree conditional that holds three settings, targetBoss, checkCount and
 * compareType, plus an executionResult status. All four values live inside the native object and
 * are read and written in place at offsets found at runtime. The static constructor resolves the
 * class, the four fields by name and three methods by token, and the properties and forwarded
 * calls all rely on those handles. Managed code can set the configuration and read
 * executionResult, while OnStart and OnUpdate run natively and OnUpdate's TaskStatus is unboxed
 * and returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTConditional_FeatherCountCheck : Conditional
{
	/// <summary>
	/// Maps this nested enum to the native type of the same name in Assembly-CSharp.dll. Its
	/// members take the default values Opal = 0 and Onyx = 1.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "BossType")]
	public enum BossType
	{
		Opal,
		Onyx
	}

	/// <summary>
	/// Values run from 0 to 4 in declared order, from LessThan = 0 through GreaterThan = 4, and are
	/// stored natively as these integers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "CompareType")]
	public enum CompareType
	{
		LessThan,
		LessThanOrEqual,
		Equal,
		GreaterThanOrEqual,
		GreaterThan
	}

	private static readonly nint NativeFieldInfoPtr_targetBoss;

	private static readonly nint NativeFieldInfoPtr_checkCount;

	private static readonly nint NativeFieldInfoPtr_compareType;

	private static readonly nint NativeFieldInfoPtr_executionResult;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Enum properties read the field by treating its address as the enum type and write it as an
	/// int. Both sides agree because the enums use the default int backing; for example, setting
	/// targetBoss = Onyx writes 1.
	/// </summary>
	public unsafe BossType targetBoss
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBoss));
			return *(BossType*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBoss)) = (int)value;
		}
	}

	/// <summary>
	/// A plain int read and written at its native offset. No range is checked here, so negative or
	/// large counts pass straight to native code.
	/// </summary>
	public unsafe int checkCount
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCount)) = value;
		}
	}

	/// <summary>
	/// Setting GreaterThanOrEqual stores 3. A cast value outside the enum, such as (CompareType)7,
	/// is written unchanged.
	/// </summary>
	public unsafe CompareType compareType
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareType));
			return *(CompareType*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareType)) = (int)value;
		}
	}

	/// <summary>
	/// Holds a TaskStatus stored in the native object and is read and written as an int, like the
	/// other enum fields. This storage is separate from the value OnUpdate returns.
	/// </summary>
	public unsafe TaskStatus executionResult
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionResult));
			return *(TaskStatus*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionResult)) = (int)value;
		}
	}

	/// <summary>
	/// All seven handles must be set before any property or method is used, and the static
	/// constructor's run-once timing ensures that.
	/// </summary>
	static BTConditional_FeatherCountCheck()
	{
		Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_FeatherCountCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr);
		NativeFieldInfoPtr_targetBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr, "targetBoss");
		NativeFieldInfoPtr_checkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr, "checkCount");
		NativeFieldInfoPtr_compareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr, "compareType");
		NativeFieldInfoPtr_executionResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr, "executionResult");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr, 100729159);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr, 100729160);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr, 100729161);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968105, XrefRangeEnd = 968131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 515709, RefRangeEnd = 515710, XrefRangeStart = 515709, XrefRangeEnd = 515710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		nint intPtr;
		// The call passes no arguments, and any native exception is raised before the boxed
		// TaskStatus is unboxed.
		nint num = (nint)IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968131, XrefRangeEnd = 968132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTConditional_FeatherCountCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_FeatherCountCheck>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native instance already exists. Its field values are whatever that native object
	/// holds, because no .ctor runs here.
	/// </summary>
	public BTConditional_FeatherCountCheck(nint pointer)
		: base(pointer)
	{
	}
}
