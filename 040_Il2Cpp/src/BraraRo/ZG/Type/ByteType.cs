/*
 * Gives managed code typed access to a native IL2CPP object through three instance members and two
 * constructors. The static constructor binds the native class and looks up one method handle per
 * member. These read-only static fields are the only state the members share, and they cannot
 * change after that point. Every call follows the same path: check the receiver pointer, build an
 * argument array if one is needed, invoke the native method, rethrow any native exception, and
 * convert the returned pointer into a managed object or string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable enable

namespace BraraRo.ZG.Type;

public class ByteType : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the DefaultValue getter; set once by the static constructor and
    /// read on every call to the getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe Il2CppSystem.Object DefaultValue
    {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914882, XrefRangeEnd = 914884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception when exc is set, so a failed native call never reaches
			// the conversion and return below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
    }

    static ByteType()
    {
		Il2CppClassPointerStore<ByteType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG.Type", "ByteType");
		// Runs the native class initializer before any method lookup, so native static state is
		// ready by the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteType>.NativeClassPtr);
		NativeMethodInfoPtr_get_DefaultValue_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteType>.NativeClassPtr, 100722631);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteType>.NativeClassPtr, 100722632);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteType>.NativeClassPtr, 100722633);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteType>.NativeClassPtr, 100722634);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914884, XrefRangeEnd = 914887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Read(string? value)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot for the single argument; il2cpp_runtime_invoke reads its arguments as an
		// array of pointers, and the slot is freed when this method returns.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    [CallerCount(106)]
    [CachedScanResults(RefRangeStart = 914763, RefRangeEnd = 914869, XrefRangeStart = 914763, XrefRangeEnd = 914869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Write(Il2CppSystem.Object? value)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint* args = stackalloc nint[1];
		// The argument uses the conversion without the not-null check, so a null value is let
		// through to the native Write, unlike the receiver.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value2);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ByteType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteType>.NativeClassPtr))
    {
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object; without it the object would
		// exist but would not have been initialized by its own constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ByteType(IntPtr pointer)
        : base(pointer)
    {
    }
}
