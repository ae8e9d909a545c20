using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedBool : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_variable;

	private static readonly IntPtr NativeFieldInfoPtr_compareTo;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedBool variable
	{
		get
		{
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedBool.NativeFieldInfoPtr_variable));
			nint num = *(nint*)nativePointer;
			SharedBool result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedBool>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedBool.NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool compareTo
	{
		get
		{
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedBool.NativeFieldInfoPtr_compareTo));
			nint num = *(nint*)nativePointer;
			SharedBool result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedBool>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedBool.NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CompareSharedBool()
	{
		Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr);
		CompareSharedBool.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, "variable");
		CompareSharedBool.NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, "compareTo");
		CompareSharedBool.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, 100729778);
		CompareSharedBool.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, 100729779);
		CompareSharedBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr, 100729780);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971122, XrefRangeEnd = 971130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971130, XrefRangeEnd = 971134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareSharedBool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedBool>.NativeClassPtr))
	{
		IntPtr value;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public CompareSharedBool(IntPtr pointer)
		: base(pointer)
	{
	}
}
