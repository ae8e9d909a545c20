/*
 * Wraps a native mouse-movement options object so managed code can create one and read its step
 * count. The static constructor resolves the native class, field and method handles once, and
 * every member below depends on them. Steps calls the native getter, while _Steps_k__BackingField
 * reads and writes the same int directly at its memory offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
using Il2CppPuppeteerSharp.Input;

#pragma warning disable CS0109

namespace Il2CppPuppeteerSharp.Input;

/// <summary>
/// Options to configure mouse movement.
/// </summary>
public class MoveOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Steps backing field; the static constructor sets it, and each access
	/// looks up the field's offset from it again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Steps_k__BackingField;

	/// <summary>
	/// Determines how many intermediate movement events should be generated.
	/// </summary>
	/// <value>
	/// The steps.
	/// </value>
	public unsafe int Steps
	{
		[CallerCount(1),
		 CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null; because int is a value type,
			// the runtime returns it boxed, and the last line unboxes it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveOptions.NativeMethodInfoPtr_get_Steps_Public_get_Int32_0,
			                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Steps_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it; allocation alone does not run the constructor's body.
	/// </summary>
	[CallerCount(4),
	 CachedScanResults(RefRangeStart = 621539, RefRangeEnd = 621543, XrefRangeStart = 621539, XrefRangeEnd = 621543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveOptions>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveOptions.NativeMethodInfoPtr__ctor_Public_Void_0,
		                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an existing native MoveOptions without running any native constructor.
	/// </summary>
	public MoveOptions(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int _Steps_k__BackingField
	{
		get
		{
			// Object address plus field offset gives the int's location; writes need no GC write
			// barrier because the field holds no reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			             (int) IL2CPP.il2cpp_field_get_offset(MoveOptions.NativeFieldInfoPtr__Steps_k__BackingField);
			return *(int*) ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			             (int) IL2CPP.il2cpp_field_get_offset(MoveOptions.NativeFieldInfoPtr__Steps_k__BackingField);
			*(int*) ptr = value;
		}
	}

	static MoveOptions()
	{
		// The class pointer must be resolved before anything else, since the field and method
		// lookups below take it as input.
		Il2CppClassPointerStore<MoveOptions>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "MoveOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveOptions>.NativeClassPtr);
		MoveOptions.NativeFieldInfoPtr__Steps_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveOptions>.NativeClassPtr, "<Steps>k__BackingField");
		// The getter and constructor are looked up by metadata token rather than by name, so these
		// values must match the loaded assembly.
		MoveOptions.NativeMethodInfoPtr_get_Steps_Public_get_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOptions>.NativeClassPtr, 100664945);
		MoveOptions.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOptions>.NativeClassPtr, 100664946);
	}
}
