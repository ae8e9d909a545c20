/*
 * Exposes the native Caldato.Core.StoreItemAttribute class and its nested ValuePair class to
 * managed code, with properties that read and write the native object's memory directly. Each
 * static constructor resolves the native class pointer and caches the field and constructor
 * handles that the properties and constructors then use. Getters add a field's offset to the
 * object's native address and convert the value they find there. Setters store through the GC
 * write barrier. ValuePair's lookup reads the class pointer that StoreItemAttribute's static
 * constructor stores, so that pointer must already be set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppCaldato.Core;

[Serializable]
public class StoreItemAttribute : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once in the static constructor; the accessors pass it to
    /// il2cpp_field_get_offset to find where external_id sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_external_id;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_values;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string external_id
    {
        get
        {
            // The field's address is the object's native base address plus the field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id));
            // The slot holds a pointer to a native string, which is read and then converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The managed string is copied into a new native string. It is stored through the
            // write barrier rather than a raw store so that the native garbage collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<ValuePair> values
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            // A zero slot means no array is assigned, so the getter returns null instead of
            // wrapping it. Otherwise Il2CppObjectPool supplies a wrapper for that pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ValuePair>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static StoreItemAttribute()
    {
        // The class is looked up by assembly, namespace and type name.
        Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "StoreItemAttribute");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr, "external_id");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr, "name");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr, "values");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr, 100663964);
    }

    /// <summary>
    /// Allocates an empty native object and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor on that object. An exception reported through intPtr is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
    public unsafe StoreItemAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer, without allocating or running any native
    /// constructor.
    /// </summary>
    public StoreItemAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Element type of the values array. It follows the same field-handle and constructor scheme as
    /// the outer class.
    /// </summary>
    [Serializable]
    public class ValuePair : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_external_id;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string external_id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ValuePair()
        {
            // The class is found as a nested type of StoreItemAttribute's native class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<ValuePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreItemAttribute>.NativeClassPtr, "ValuePair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuePair>.NativeClassPtr);
            NativeFieldInfoPtr_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePair>.NativeClassPtr, "external_id");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePair>.NativeClassPtr, "value");
            // Like the outer class, the constructor is resolved by its own metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair>.NativeClassPtr, 100663965);
        }

        [CallerCount(3509)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe ValuePair()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValuePair>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native ValuePair without constructing a new one.
        /// </summary>
        public ValuePair(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
