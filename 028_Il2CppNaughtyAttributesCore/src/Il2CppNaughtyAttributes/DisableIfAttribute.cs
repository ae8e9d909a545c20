/*
 * Exposes the native NaughtyAttributes DisableIfAttribute class to managed code as a proxy object.
 * The static constructor resolves the native class, initializes it and looks up three native
 * constructors by metadata token. Each public constructor then allocates a raw native object,
 * wraps it through the pointer constructor, packs its arguments into a stack array of pointers and
 * runs the matching native constructor through il2cpp_runtime_invoke. A native exception comes
 * back through the out pointer and is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppNaughtyAttributes;

public partial class DisableIfAttribute : EnableIfAttributeBase
{
	/// <summary>
	/// Method handles are set once by the static constructor and read by the instance constructors.
	/// Each suffix names the native parameter list it matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

	static DisableIfAttribute()
	{
		Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "DisableIfAttribute");
		// Running the native class initializer here readies the class before any constructor below
		// allocates or invokes on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663379);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340843, XrefRangeEnd = 1340844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableIfAttribute(string condition)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr))
	{
		// Receives the native exception object, if any. It stays zero when the native constructor
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per native
		// parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(condition);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340846, XrefRangeEnd = 1340850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableIfAttribute(string enumName, Il2CppSystem.Object enumValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(enumName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(enumValue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, base.Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe DisableIfAttribute(EConditionOperator conditionOperator, Il2CppStringArray conditions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = &conditionOperator;
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conditions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This convenience overload turns the managed string array into an Il2CppStringArray and hands
	/// it to the constructor above.
	/// </summary>
	public DisableIfAttribute(EConditionOperator conditionOperator, params string[] conditions)
		: this(conditionOperator, new Il2CppStringArray(conditions))
	{
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after il2cpp_object_new allocates the object.
	/// </summary>
	public DisableIfAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
