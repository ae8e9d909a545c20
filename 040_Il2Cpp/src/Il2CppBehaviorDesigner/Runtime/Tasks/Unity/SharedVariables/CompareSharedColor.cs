using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareSharedColor : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_variable;

	private static readonly IntPtr NativeFieldInfoPtr_compareTo;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedColor variable
	{
		get
		{
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedColor.NativeFieldInfoPtr_variable));
			nint num = *(nint*)nativePointer;
			SharedColor result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedColor>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedColor.NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedColor compareTo
	{
		get
		{
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedColor.NativeFieldInfoPtr_compareTo));
			nint num = *(nint*)nativePointer;
			SharedColor result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedColor>(num);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CompareSharedColor.NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CompareSharedColor()
	{
		Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr);
		CompareSharedColor.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, "variable");
		CompareSharedColor.NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, "compareTo");
		CompareSharedColor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, 100729781);
		CompareSharedColor.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, 100729782);
		CompareSharedColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr, 100729783);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971134, XrefRangeEnd = 971143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971143, XrefRangeEnd = 971147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	public unsafe CompareSharedColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedColor>.NativeClassPtr))
	{
		IntPtr value;
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public CompareSharedColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
