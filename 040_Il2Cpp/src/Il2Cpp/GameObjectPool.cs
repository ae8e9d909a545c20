/*
 * Gives managed code access to a native IL2CPP `GameObjectPool` object through Il2CppInterop, so
 * its fields can be read and written and its methods called. The static constructor resolves the
 * native class and then caches one field-info or method-info handle per member. Every accessor
 * below depends on those cached handles. Field properties add a field's byte offset to the
 * object's native address and read or write memory there. Method wrappers pass the object pointer
 * to `il2cpp_runtime_invoke` and rethrow any native exception. A nested type does the same for a
 * companion native class that holds a static instance, three static predicates and three
 * GameObject tests.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The managed instance stores no pool state of its own. Every property and method here reads,
/// writes or calls into the native object that the wrapper points at.
/// </summary>
public unsafe class GameObjectPool : Il2CppSystem.Object
{
/// <summary>
/// Field-info handle filled once by the static constructor. For instance fields,
/// `il2cpp_field_get_offset` turns such a handle into a byte offset from the object's start. The
/// static field `poolCount` is read through its handle directly.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_poolCount;

private static readonly IntPtr NativeFieldInfoPtr_parent;

private static readonly IntPtr NativeFieldInfoPtr_prefab;

private static readonly IntPtr NativeFieldInfoPtr_freeObjectList;

private static readonly IntPtr NativeFieldInfoPtr_usingObjects;

private static readonly IntPtr NativeFieldInfoPtr_activeWhenPop;

private static readonly IntPtr NativeFieldInfoPtr_worldPositionStay;

private static readonly IntPtr NativeFieldInfoPtr_controllActive;

private static readonly IntPtr NativeFieldInfoPtr_controllParent;

private static readonly IntPtr NativeFieldInfoPtr_assetBundleName;

private static readonly IntPtr NativeFieldInfoPtr_m_maxObjCount;

private static readonly IntPtr NativeFieldInfoPtr__PoolTag_k__BackingField;

/// <summary>
/// Method-info handle looked up by metadata token in the static constructor. The wrappers below
/// pass it to `il2cpp_runtime_invoke`.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_PrefabObject_Public_get_GameObject_0;

private static readonly IntPtr NativeMethodInfoPtr_get_reserved_count_Public_get_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_get_PoolTag_Public_get_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_set_PoolTag_Public_set_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_GameObject_Boolean_Boolean_Boolean_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_SetMaxObjCount_Public_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_Reserve_Public_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_CreateNewInstance_Protected_Virtual_New_GameObject_0;

private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_GameObject_0;

private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_GameObject_0;

private static readonly IntPtr NativeMethodInfoPtr_ForcePushAll_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_IsUsing_Public_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;

/// <summary>
/// Static native int read into a stack local. There is no setter, so it cannot be changed through
/// this wrapper.
/// </summary>
public static int poolCount
{
get
{
int value;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_poolCount, &value);
return value;
}
}

public UnityEngine.GameObject parent
{
get
{
// The field's address is the native object address plus the field offset, and the slot there holds
// a native object pointer.
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
IntPtr intPtr2 = *(IntPtr*)intPtr;
// A zero pointer means the native field is null, so the getter returns null instead of a wrapper.
if (!(intPtr2 == IntPtr.Zero))
{
// `Il2CppObjectPool.Get` supplies the managed wrapper for the native pointer read from the slot.
return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
}
return null;
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Reference stores go through the GC write barrier instead of a raw pointer write, so the native
// collector sees the new reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

public UnityEngine.GameObject prefab
{
get
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
IntPtr intPtr2 = *(IntPtr*)intPtr;
// Same zero-pointer-to-null mapping as `parent`.
if (!(intPtr2 == IntPtr.Zero))
{
return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
}
return null;
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Same offset-plus-write-barrier store as `parent`, applied to the prefab slot.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Unlike `prefab`, which reads the field memory directly, this runs the native getter method, so
/// whatever that method does applies to the result.
/// </summary>
public UnityEngine.GameObject PrefabObject
{
[CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
// The getter takes no arguments, so the argument array is null. If the native call throws, `exc`
// receives the native exception object.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
// A non-zero `exc` becomes a managed exception and is thrown here, so a failed native call never
// reaches the return.
Il2CppException.RaiseExceptionIfNecessary(exc);
IntPtr intPtr2 = intPtr;
if (!(intPtr == IntPtr.Zero))
{
return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
}
return null;
}
}

public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> freeObjectList
{
get
{
// Reads the list pointer stored in the pool's field. A zero pointer gives null.
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeObjectList);
IntPtr intPtr2 = *(IntPtr*)intPtr;
if (!(intPtr2 == IntPtr.Zero))
{
return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
}
return null;
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Replacing the list stores a new reference through the write barrier. Nothing is copied between
// the old and new lists here.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeObjectList), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> usingObjects
{
get
{
// Same direct field read as `freeObjectList`, applied to the second list field.
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingObjects);
IntPtr intPtr2 = *(IntPtr*)intPtr;
if (!(intPtr2 == IntPtr.Zero))
{
return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
}
return null;
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Reference store through the write barrier, as for `freeObjectList`.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

public bool activeWhenPop
{
get
{
// The native bool is read as one byte at the field's offset.
return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenPop));
}
// Writes 1 or 0 as a single byte to match the native one-byte bool. No write barrier is needed
// because no reference is stored.
set
{
*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenPop)) = (value ? ((byte)1) : ((byte)0));
}
}

public bool worldPositionStay
{
get
{
return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPositionStay));
}
// Same single-byte 1/0 store as `activeWhenPop`.
set
{
*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPositionStay)) = (value ? ((byte)1) : ((byte)0));
}
}

public bool controllActive
{
get
{
return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllActive));
}
// Same single-byte 1/0 store as `activeWhenPop`.
set
{
*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllActive)) = (value ? ((byte)1) : ((byte)0));
}
}

public bool controllParent
{
get
{
return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllParent));
}
// Same single-byte 1/0 store as `activeWhenPop`.
set
{
*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllParent)) = (value ? ((byte)1) : ((byte)0));
}
}

public string assetBundleName
{
get
{
// Reads the native string pointer at the field offset and converts it to a managed string.
return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetBundleName)));
}
set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The managed value is first converted to a native string, and that new pointer is stored through
// the write barrier.
IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetBundleName), IL2CPP.ManagedStringToIl2Cpp(value));
}
}

public int m_maxObjCount
{
get
{
// Raw int read at the field offset. No native method runs, unlike the method-based accessors such
// as `reserved_count`.
return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxObjCount));
}
// Writes the raw int directly, so no native method sees or checks the new value.
set
{
*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxObjCount)) = value;
}
}

public int reserved_count
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620430, XrefRangeEnd = 620431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
IntPtr exc;
// The native getter returns its int boxed.
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reserved_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// `il2cpp_object_unbox` yields the address of the boxed value, which is then read as an int.
return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
}
}

public int PoolTag
{
[CallerCount(0)]
get
{
IntPtr exc;
// Runs the native `PoolTag` getter and unboxes its int result, as `reserved_count` does.
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolTag_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
}
}

/// <summary>
/// Raw access to the field behind `PoolTag`. The getter above runs native code, while this reads
/// and writes memory directly. Among the members shown, this is the only way to change the tag.
/// </summary>
public int _PoolTag_k__BackingField
{
get
{
return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolTag_k__BackingField));
}
set
{
*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolTag_k__BackingField)) = value;
}
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620457, XrefRangeEnd = 620476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public virtual UnityEngine.GameObject CreateNewInstance()
{
IntPtr exc;
// `il2cpp_object_get_virtual_method` picks the override for the object's actual native class
// before the call. If a native subclass overrides `CreateNewInstance`, its version runs rather
// than the base one.
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewInstance_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
IntPtr intPtr = obj;
// A zero result maps to null, as in the field getters.
if (!(obj == IntPtr.Zero))
{
return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
}
return null;
}

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 620488, RefRangeEnd = 620489, XrefRangeStart = 620476, XrefRangeEnd = 620488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public UnityEngine.GameObject Pop()
{
IntPtr exc;
// Runs the native `Pop` and wraps whatever object it returns. If it returns a zero pointer, the
// wrapper returns null.
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
IntPtr intPtr = obj;
if (!(obj == IntPtr.Zero))
{
return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
}
return null;
}

[CallerCount(3)]
[CachedScanResults(RefRangeStart = 620511, RefRangeEnd = 620514, XrefRangeStart = 620489, XrefRangeEnd = 620511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Push(UnityEngine.GameObject obj)
{
IntPtr exc;
// The single argument is placed in a one-element stack array of pointers. `il2cpp_runtime_invoke`
// reads the argument list from that array.
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
// The argument is the native pointer of the GameObject being handed back, passed by reference
// rather than copied.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620514, XrefRangeEnd = 620564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void ForcePushAll()
{
// Runs the native `ForcePushAll` with no arguments and rethrows any native exception. No result is
// returned.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcePushAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620564, XrefRangeEnd = 620585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public bool IsUsing()
{
IntPtr exc;
// The Boolean result arrives boxed.
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUsing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// The unboxed value is read as a one-byte bool.
return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620585, XrefRangeEnd = 620632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void Destory()
{
// Runs the native `Destory` with no arguments. Any native exception is rethrown before the wrapper
// returns.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Wraps an existing native object. No native constructor runs, so the pointer must refer to a live
/// native object of this class.
/// </summary>
public GameObjectPool(IntPtr pointer)
: base(pointer)
{
}

static GameObjectPool()
{
// Resolves the native class from the assembly name, an empty namespace and the class name. Every
// later field and method lookup uses this class pointer.
Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectPool");
// Runs the native class's static initialisation before any member is used, so static fields such
// as `poolCount` have been initialised when first read.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr);
// Field lookups are by exact name, including the angle-bracketed backing-field name. A name that
// does not match the native metadata leaves that handle unresolved.
NativeFieldInfoPtr_poolCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "poolCount");
NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "parent");
NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "prefab");
NativeFieldInfoPtr_freeObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "freeObjectList");
NativeFieldInfoPtr_usingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "usingObjects");
NativeFieldInfoPtr_activeWhenPop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "activeWhenPop");
NativeFieldInfoPtr_worldPositionStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "worldPositionStay");
NativeFieldInfoPtr_controllActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "controllActive");
NativeFieldInfoPtr_controllParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "controllParent");
NativeFieldInfoPtr_assetBundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "assetBundleName");
NativeFieldInfoPtr_m_maxObjCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "m_maxObjCount");
NativeFieldInfoPtr__PoolTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "<PoolTag>k__BackingField");
// Method lookups use metadata tokens, so each token must belong to this class in the loaded
// assembly.
NativeMethodInfoPtr_get_PrefabObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700316);
NativeMethodInfoPtr_get_reserved_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700317);
NativeMethodInfoPtr_get_PoolTag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700318);
NativeMethodInfoPtr_set_PoolTag_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700319);
NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_GameObject_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700320);
NativeMethodInfoPtr_SetMaxObjCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700321);
NativeMethodInfoPtr_Reserve_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700322);
NativeMethodInfoPtr_CreateNewInstance_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700323);
NativeMethodInfoPtr_Pop_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700324);
NativeMethodInfoPtr_Push_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700325);
NativeMethodInfoPtr_ForcePushAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700326);
NativeMethodInfoPtr_IsUsing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700327);
NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, 100700328);
}

/// <summary>
/// Forwards every member to the native nested class `&lt;&gt;c` of `GameObjectPool`. The methods'
/// behaviour lives entirely in native code.
/// </summary>
[Serializable]
[ObfuscatedName("GameObjectPool+<>c")]
public sealed class __c : Il2CppSystem.Object
{
/// <summary>
/// Field-info handle for the static instance field.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr___9;

/// <summary>
/// Field-info handles for the three static predicate fields, resolved by name in the static
/// constructor.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

/// <summary>
/// Method-info handles for the parameterless constructor and the three GameObject tests.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr__Pop_b__23_0_Internal_Boolean_GameObject_0;

private static readonly IntPtr NativeMethodInfoPtr__ForcePushAll_b__25_0_Internal_Boolean_GameObject_0;

private static readonly IntPtr NativeMethodInfoPtr__IsUsing_b__26_0_Internal_Boolean_GameObject_0;

/// <summary>
/// Reads the static instance pointer into a local. Zero maps to null.
/// </summary>
public static __c __9
{
get
{
IntPtr value;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
IntPtr intPtr = value;
if (!(value == IntPtr.Zero))
{
return Il2CppObjectPool.Get<__c>(intPtr);
}
return null;
}
set
{
// Static reference stores use `il2cpp_field_static_set_value` with the value's native pointer.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Static predicate field. A zero pointer returns null, otherwise a wrapped
/// `Il2CppSystem.Predicate`.
/// </summary>
public static Il2CppSystem.Predicate<UnityEngine.GameObject> __9__23_0
{
get
{
IntPtr value;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
IntPtr intPtr = value;
if (!(value == IntPtr.Zero))
{
return Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.GameObject>>(intPtr);
}
return null;
}
set
{
// Stores the predicate's native pointer into the static field.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Second static predicate field, with the same zero-to-null read.
/// </summary>
public static Il2CppSystem.Predicate<UnityEngine.GameObject> __9__25_0
{
get
{
IntPtr value;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &value);
IntPtr intPtr = value;
if (!(value == IntPtr.Zero))
{
return Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.GameObject>>(intPtr);
}
return null;
}
set
{
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Third static predicate field, with the same zero-to-null read.
/// </summary>
public static Il2CppSystem.Predicate<UnityEngine.GameObject> __9__26_0
{
get
{
IntPtr value;
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
IntPtr intPtr = value;
if (!(value == IntPtr.Zero))
{
return Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.GameObject>>(intPtr);
}
return null;
}
set
{
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// The order matters here. A fresh native object is allocated first and wrapped through the pointer
/// constructor, and only then does the native parameterless constructor run on it. Without the
/// invoke, the native constructor would not run.
/// </summary>
[CallerCount(3509)]
[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public __c()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
{
IntPtr exc;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620409, XrefRangeEnd = 620420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool _Pop_b__23_0(UnityEngine.GameObject r)
{
IntPtr exc;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pop_b__23_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620420, XrefRangeEnd = 620425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool _ForcePushAll_b__25_0(UnityEngine.GameObject r)
{
IntPtr exc;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForcePushAll_b__25_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620425, XrefRangeEnd = 620430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe bool _IsUsing_b__26_0(UnityEngine.GameObject r)
{
IntPtr exc;
IntPtr* ptr = stackalloc IntPtr[1];
*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUsing_b__26_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
}

/// <summary>
/// Wraps an existing native object without running its native constructor.
/// </summary>
public __c(IntPtr pointer)
: base(pointer)
{
}

static __c()
{
// Resolves the nested type through the outer class pointer, so `GameObjectPool`'s class pointer
// must already be set when this runs.
Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectPool>.NativeClassPtr, "<>c");
// Initialises the nested class natively before its static fields, such as the static instance, are
// read.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
// Names with angle brackets must match the native field names exactly.
NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
// Method tokens for this nested class are resolved against its own class pointer.
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100700330);
NativeMethodInfoPtr__Pop_b__23_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100700331);
NativeMethodInfoPtr__ForcePushAll_b__25_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100700332);
NativeMethodInfoPtr__IsUsing_b__26_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100700333);
}
}
}
