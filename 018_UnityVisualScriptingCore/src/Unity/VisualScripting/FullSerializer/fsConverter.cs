/*
 * Gives managed code access to the native fsConverter class, which derives from fsBaseConverter.
 * The static constructor resolves the class and two method handles. CanProcess dispatches through
 * the native object's own virtual table, so the override for the object's actual class runs. The
 * parameterless constructor allocates a new native instance and runs its constructor.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Unity.VisualScripting.FullSerializer;

public class fsConverter : fsBaseConverter
{
	private static readonly nint NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe bool CanProcess(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array holding the native pointer of type; a null type passes
		// zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		nint zero;
		// Resolves the override for the object's actual native class before invoking, so a derived
		// converter's CanProcess is the one called.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), fsConverter.NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed, so it is unboxed and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe fsConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsConverter>.NativeClassPtr))
	{
		nint* intPtr = null;
		nint zero;
		IL2CPP.il2cpp_runtime_invoke(fsConverter.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public fsConverter(nint pointer) : base(pointer)
	{
	}

	static fsConverter()
	{
		// Resolves and initializes the native class before either method handle is looked up by
		// token.
		Il2CppClassPointerStore<fsConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsConverter>.NativeClassPtr);
		fsConverter.NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsConverter>.NativeClassPtr, 100664128);
		fsConverter.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsConverter>.NativeClassPtr, 100664129);
	}
}
