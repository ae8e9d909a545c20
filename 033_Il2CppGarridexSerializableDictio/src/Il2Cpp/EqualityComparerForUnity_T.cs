/*
 * Gives C# code a managed view of a native IL2CPP generic class and its nested comparer class,
 * passing every field read, property read and method call through the IL2CPP runtime. Each static
 * constructor first finds the native class for the closed generic type by taking the open generic
 * type and applying T's native type. It then runs the class initializer and looks up field and
 * method handles by name or by metadata token. Those handles sit in static readonly fields, so
 * every member relies on the static constructor having run first, which C# ensures on first
 * access. Returned native pointers become managed objects through Il2CppObjectPool, with zero
 * mapped to null.
 */
namespace Il2Cpp;

using Object = System.Object;
using IntPtr = System.IntPtr;
using IEqualityComparer = System.Collections.IEqualityComparer;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using S = global::System;
using global::System;
using global::UnityEngine;
using global::Il2Cpp;
using global::Il2CppSystem.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;

/// <summary>Wrapper type for: Il2Cpp.EqualityComparerForUnity`1<T></summary>
public unsafe class EqualityComparerForUnity<T> : Il2CppSystem.Object {
    static EqualityComparerForUnity() {
        // The closed type's class pointer is built in steps: the open generic class is turned into
        // a System.Type, MakeGenericType is applied with T's native type, and the resulting handle
        // is turned back into a class pointer. This needs Il2CppClassPointerStore<T> to already
        // hold a native class for T.
        Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Cyrinia.SerializableDictionary.dll", "", "EqualityComparerForUnity`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The native class initializer runs before any handle lookup, so the class's static
        // storage is set up before the backing field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>>.NativeClassPtr);
        // The field is looked up by its literal name, so this string must match the native field
        // name exactly.
        NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>>.NativeClassPtr, "<Default>k__BackingField");
        // Both methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_CreateComparer_Private_Static_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>>.NativeClassPtr, 100663337);
    }
    
    /// <summary>
    /// Native handle of the static backing field, shared by the getter and the setter below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Default_k__BackingField;
    // Properties
    
    public static Il2CppSystem.Collections.Generic.IEqualityComparer<T> _Default_k__BackingField
    {
        get
        {
            IntPtr fieldValue;
            // The static field holds an object reference, so the call copies a raw object pointer
            // into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Default_k__BackingField, (void*)(&fieldValue));
            // A zero pointer yields null; any other pointer is handed to the pool, which returns a
            // managed wrapper for that native object.
            return (IntPtr.Zero == fieldValue) ? ((Il2CppSystem.Collections.Generic.IEqualityComparer<T>) null) : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(fieldValue));
        }
        set
        {
            // The managed value is converted to its native object pointer before being stored in
            // the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Default_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateComparer_Private_Static_IEqualityComparer_1_T_0;
    
    public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> Default
    {
        [CallerCount(42)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1009603, RefRangeEnd = 1009645, XrefRangeStart = 1009599, XrefRangeEnd = 1009603)]
        get
        {
            IntPtr exc;
#pragma warning disable CS0612 // Type or member is obsolete
            // The getter is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed; the result is a native object pointer.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0, IntPtr.Zero, null, out exc);
#pragma warning restore CS0612 // Type or member is obsolete
            // A native exception is rethrown here, so the pointer is only used when the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = value;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(ptr);
        }
    }
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009645, XrefRangeEnd = 1009664)]
    public static Il2CppSystem.Collections.Generic.IEqualityComparer<T> CreateComparer()
    {
        IntPtr exc;
        // Same pattern as the Default getter: a static call with no instance and no arguments,
        // whose result is an object pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateComparer_Private_Static_IEqualityComparer_1_T_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(value);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EqualityComparerForUnity(IntPtr pointer) : base(pointer)
    {
    }

    // Nested type(s)
    /// <summary>Wrapper type for: Il2Cpp.EqualityComparerForUnity`1/UnityObjectEqualityComparer<T></summary>
    public unsafe class UnityObjectEqualityComparer : global::Il2CppSystem.Collections.Generic.EqualityComparer<global::UnityEngine.Object> {
        static UnityObjectEqualityComparer() {
            // The nested class is found by name under the outer class pointer and then closed over
            // T in the same way as the outer type. This depends on the outer class pointer already
            // being set.
            Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>.UnityObjectEqualityComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>>.NativeClassPtr, "UnityObjectEqualityComparer"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>.UnityObjectEqualityComparer>.NativeClassPtr);
            // Tokens are looked up on the closed nested class, one for each of Equals, GetHashCode
            // and the parameterless constructor.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>.UnityObjectEqualityComparer>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>.UnityObjectEqualityComparer>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>.UnityObjectEqualityComparer>.NativeClassPtr, 100663341);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009568, XrefRangeEnd = 1009583)]
        public override bool Equals(global::UnityEngine.Object left, global::UnityEngine.Object right)
        {
            // This call throws if the wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two arguments go into a stack array of native object pointers, which the invoke
            // reads as void**.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(left),
                IL2CPP.Il2CppObjectBaseToPtr(right)
            };
            IntPtr exc;
            // The virtual method is resolved against the actual native object, so an override in a
            // native subclass runs instead of the base slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed bool; unboxing gives a pointer to its value, which is
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        public override int GetHashCode(global::UnityEngine.Object obj)
        {
            // This throws early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is passed as a one-element stack array of object pointers.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009583, XrefRangeEnd = 1009599)]
        public UnityObjectEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.EqualityComparerForUnity<T>.UnityObjectEqualityComparer>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a bare native object with
            // il2cpp_object_new; this invoke runs the native constructor on it, so its fields are
            // initialized by its own constructor.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native comparer pointer; no native constructor runs.
        /// </summary>
        public UnityObjectEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
