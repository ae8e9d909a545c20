/*
 * Wraps a native IL2CPP class: the static constructor resolves the class and its constructor once,
 * and the public constructor allocates a native object and invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp{
public class Catalog : Il2CppSystem.Object{
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static Catalog()
{
// Stored first because the allocation and the method lookup below depend on it.
Il2CppClassPointerStore<Catalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cyrinia.SerializableDictionary.dll", "", "Catalog");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Catalog>.NativeClassPtr);
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Catalog>.NativeClassPtr, 100663297);
}

[CallerCount(3509)]
[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe Catalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Catalog>.NativeClassPtr))
{
IntPtr exception;
IntPtr* arguments = null;
// Arguments are null since the native constructor takes none.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Wraps an existing native object without running its constructor.
/// </summary>
public Catalog(IntPtr pointer) : base(pointer)
{}
}
}
