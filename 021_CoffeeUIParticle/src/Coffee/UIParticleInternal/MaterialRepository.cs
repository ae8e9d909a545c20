/*
 * Gives managed code access to a native IL2CPP class that keeps a static repository of materials.
 * The static constructor resolves the class pointer, the handle of the static field s_Repository,
 * and method handles looked up by metadata token. The properties then read, write or invoke these
 * members through the IL2CPP runtime. Static calls pass IntPtr.Zero as the instance, and any
 * native exception returned through exc is rethrown before a result is used. The nested __c
 * exposes a nested native type: its static instance, two static Func fields, and two instance
 * methods that map a string or a (string, string array) tuple to a Material. A private generic
 * store turns the open generic Get overload into a callable pointer for each T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Coffee.UIParticleInternal;

/// <summary>
/// Abstract wrapper, so managed instances only exist as subclasses that bind to an existing native
/// object through the IntPtr constructor.
/// </summary>
public abstract class MaterialRepository : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static field s_Repository, which the s_Repository property uses for
    /// both get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_Repository;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_Static_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Static_Boolean_Hash128_Material_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_1_Material_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_Il2CppStringArray_0;
    
    /// <summary>
    /// Handle to the open generic Get overload; it cannot be invoked as it is, so the nested store
    /// closes it over a concrete T first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_byref_Material_0;
    
    /// <summary>
    /// The class pointer must be stored first because every later field and method lookup takes it.
    /// il2cpp_runtime_class_init runs the native static initializer so that reads of s_Repository
    /// see initialized values. C# runs this constructor before the first static member access, so
    /// the handles are set before count or s_Repository use them.
    /// </summary>
    static MaterialRepository()
    {
        Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.UIParticle.dll", "Coffee.UIParticleInternal", "MaterialRepository");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_s_Repository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, "s_Repository");
        NativeMethodInfoPtr_get_count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_Valid_Public_Static_Boolean_Hash128_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_Release_Public_Static_Void_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, 100663374);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object pointer and allocates nothing.
    /// </summary>
    public MaterialRepository(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe int count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029809, XrefRangeEnd = 1029817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static getter takes no instance and no arguments, so both pointers are null. The
            // int comes back boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            // This must run before unboxing, so that a failed call never has its result pointer
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the int payload inside the box, and the dereference
            // copies it out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Exposes the native static field; a zero pointer reads as null, and any other pointer is
    /// handed to Il2CppObjectPool for a managed wrapper.
    /// </summary>
    public static unsafe ObjectRepository<Material>? s_Repository
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's pointer value into the address of the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Repository, &value);
            IntPtr intPtr = value;
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<ObjectRepository<Material>>(intPtr);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Repository, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c", which is found through the outer class pointer
    /// that MaterialRepository's static constructor stores.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Coffee.UIParticleInternal.MaterialRepository+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Get_b__5_0_Internal_Material_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Get_b__6_0_Internal_Material_ValueTuple_2_String_Il2CppStringArray_0;
        
        /// <summary>
        /// Same order as the outer static constructor: the class pointer first, then the class
        /// init, then name-based field lookups and token-based method lookups.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__Get_b__5_0_Internal_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr__Get_b__6_0_Internal_Material_ValueTuple_2_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663379);
        }
        
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then invokes
        /// the native constructor on it. Allocation alone does not run the constructor body.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Marshals the managed string into a native string and passes it as the only argument; a
        /// zero result maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029796, XrefRangeEnd = 1029802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Material _Get_b__5_0(string x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. A string is a reference
            // type, so its object pointer goes into the single slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__5_0_Internal_Material_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Returns null despite the non-nullable Material return type, so callers must check.
            if (intPtr == IntPtr.Zero) return null!;
            return Il2CppObjectPool.Get<Material>(intPtr2);
        }
        
        /// <summary>
        /// Takes a (string, string array) tuple and returns a Material or null, using the same
        /// result handling as _Get_b__5_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029802, XrefRangeEnd = 1029809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Material _Get_b__6_0(Il2CppSystem.ValueTuple<string, Il2CppStringArray> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Get_b__6_0_Internal_Material_ValueTuple_2_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero) return null!;
            return Il2CppObjectPool.Get<Material>(intPtr2);
        }
        
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field holding an instance of __c; reads and writes follow the same pointer/null
        /// pattern as s_Repository.
        /// </summary>
        public static unsafe __c? __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Func field whose string-to-Material signature matches _Get_b__5_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, Material>? __9__5_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<string, Material>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Func field whose tuple-to-Material signature matches _Get_b__6_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppStringArray>, Material>? __9__6_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                IntPtr intPtr = value;
                if (intPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, Il2CppStringArray>, Material>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// C# runs a static field initializer once per closed generic type, so for each distinct T the
    /// closed Get pointer is computed on first use and reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0<T>
    {
        /// <summary>
        /// Wraps the open method handle as a reflection MethodInfo, turns T's native class into an
        /// Il2CppSystem.Type, closes the method with MakeGenericMethod, and takes the native
        /// pointer of the result. This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be
        /// set for T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_Void_Hash128_byref_Material_Func_2_T_Material_T_0, Il2CppClassPointerStore<MaterialRepository>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }
}
