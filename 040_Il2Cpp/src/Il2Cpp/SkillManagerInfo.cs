/*
 * Exposes a native IL2CPP object of the game's SkillManagerInfo class to managed code. A static
 * constructor resolves the native class, its four fields by name and its methods by metadata token
 * once, and the members then work through those cached handles. Reference fields are read by
 * adding the field's runtime offset to the object's native address, wrapped through
 * Il2CppObjectPool, and written through the GC write barrier. Methods and getters marshal
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one and wrap the returned pointer. A nested class mirrors a native helper type with two
 * static fields and a method mapping SkillModWordData to ModInfo.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppIxvatra;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no data of its own: each property reads native memory or makes a native call through
    /// the object pointer kept by the base class.
    /// </summary>
    public class SkillManagerInfo : Object
    {
        /// <summary>
        /// Runs once before the type is first used; the class pointer has to be stored first
        /// because every field and method lookup below is made against it.
        /// </summary>
        static SkillManagerInfo()
        {
            // Searches Assembly-CSharp.dll with an empty namespace, so the native class is looked
            // up in the global namespace.
            Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillManagerInfo");
            // Initialises the native class before any instance is created or any of its static
            // state is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr);
            // Field handles are found by name; the byte offset is fetched from the handle again on
            // every property access rather than being stored.
            NativeFieldInfoPtr__soData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, "_soData");
            NativeFieldInfoPtr_Word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, "Word");
            NativeFieldInfoPtr_ModWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, "ModWord");
            NativeFieldInfoPtr_TagsOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, "TagsOrigin");
            // Methods are bound by metadata token rather than by name, so these numbers must match
            // the metadata of the loaded game assembly for the handles to refer to these methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, 100673513);
            NativeMethodInfoPtr_SetDataSO_Public_Void_SkillInfoDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, 100673514);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, 100673515);
            NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, 100673516);
            NativeMethodInfoPtr_get_UseObjects_Public_get_Il2CppReferenceArray_1_AddressableGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, 100673517);
            NativeMethodInfoPtr_get_LoadOtherID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, 100673518);
            NativeMethodInfoPtr_GetModWord_Public_List_1_Words_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, 100673519);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the parameterless constructor below chains to it after allocating.
        /// </summary>
        public SkillManagerInfo(IntPtr pointer) : base(pointer) { }
        // Fields
        public unsafe SkillInfoDataSO _soData
        {
            get {
                // Reads the raw reference at object address plus field offset; with an offset of
                // 0x10, for example, the pointer 16 bytes past the object's start is read.
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soData));
                // A zero pointer means the native field holds null; otherwise Il2CppObjectPool
                // supplies a managed wrapper for the native object.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInfoDataSO>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Handle of the native _soData field, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__soData;

        /// <summary>
        /// Follows the same pattern as _soData: a native list reference read at its offset and
        /// written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Words> Word
        {
            get {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Word));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Word), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Word;

        /// <summary>
        /// Same offset read and write-barrier store as the other reference fields, holding a native
        /// list of ModInfo.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ModInfo> ModWord
        {
            get {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModWord));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ModInfo>>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModWord), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_ModWord;

        public unsafe SkillTag TagsOrigin
        {
            get {
                // SkillTag is read as an unmanaged value straight from the object's memory, so no
                // pool lookup is needed and the caller gets a copy.
                return *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsOrigin));
            }
            // A value read through a SkillTag pointer holds no object references, so it is written
            // in place without a write barrier.
            set {
                *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsOrigin)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_TagsOrigin;

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226231, RefRangeEnd = 226232, XrefRangeStart = 226216, XrefRangeEnd = 226231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillManagerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr))
        {
            IntPtr exc;
            // A null argument array is passed because the native constructor takes no parameters;
            // the chained constructor has already allocated a blank native object with
            // il2cpp_object_new.
            IntPtr** ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns any native exception reported in exc into a thrown managed exception, so
            // failures in native code surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 226283, RefRangeEnd = 226284, XrefRangeStart = 226232, XrefRangeEnd = 226283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDataSO(SkillInfoDataSO so)
        {
            // The result is discarded; the call is made for its check on this wrapper's native
            // pointer before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack holding the native pointer of so; a null so is
            // passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(so);
            // The native method receives the instance pointer and the argument array; being void,
            // its return pointer is not used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDataSO_Public_Void_SkillInfoDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226284, XrefRangeEnd = 226290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr** ptr = default;
                // The getter runs natively with no arguments and returns a pointer to a native
                // string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe global::UnityEngine.Sprite Sprite
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 226291, RefRangeEnd = 226297, XrefRangeStart = 226290, XrefRangeEnd = 226291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr** ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, otherwise the Sprite is wrapped through the pool;
                // the value comes from the native getter, not from a field read here.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(result);
            }
        }

        public unsafe Il2CppReferenceArray<AddressableGameObject> UseObjects
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 226297, RefRangeEnd = 226300, XrefRangeStart = 226297, XrefRangeEnd = 226297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr** ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseObjects_Public_get_Il2CppReferenceArray_1_AddressableGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppReferenceArray is a view over the native array, so element writes through
                // it reach native memory rather than a copy.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AddressableGameObject>>(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> LoadOtherID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 226306, RefRangeEnd = 226307, XrefRangeStart = 226300, XrefRangeEnd = 226306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr** ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadOtherID_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This is the IL2CPP List type, not the System.Collections.Generic one; a zero
                // result gives null.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
        }

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDataSO_Public_Void_SkillInfoDataSO_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseObjects_Public_get_Il2CppReferenceArray_1_AddressableGameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadOtherID_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetModWord_Public_List_1_Words_Int32_0;

        // Nested types
        [System.Serializable]
        [ObfuscatedName("SkillManagerInfo+<>c")]
        public sealed class __c : Object
        {
            static __c()
            {
                // Finds the nested type by name inside the outer native class, so it depends on
                // the outer class pointer already being resolved.
                Il2CppClassPointerStore<SkillManagerInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManagerInfo>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillManagerInfo.__c>.NativeClassPtr);
                // Both fields are static on the native helper type: one holds an instance of the
                // helper itself, the other a Func from SkillModWordData to ModInfo.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManagerInfo.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillManagerInfo.__c>.NativeClassPtr, "<>9__2_0");
                // Token binding works as in the outer class, against the nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo.__c>.NativeClassPtr, 100673521);
                NativeMethodInfoPtr__SetDataSO_b__2_0_Internal_ModInfo_SkillModWordData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillManagerInfo.__c>.NativeClassPtr, 100673522);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
            public static unsafe __c __9
            {
                get {
                    System.IntPtr obj;
                    // Static fields have no instance address, so the stored pointer is copied out
                    // into a local through il2cpp_field_static_get_value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                    // Zero means the native static field is still empty, which gives null.
                    return (System.IntPtr)obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>((System.IntPtr)obj);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Read the same way as __9; null while the native static field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<SkillModWordData, ModInfo> __9__2_0
            {
                get {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&obj));
                    return (System.IntPtr)obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SkillModWordData, ModInfo>>((System.IntPtr)obj);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillManagerInfo.__c>.NativeClassPtr))
            {
                // Allocates and constructs a native helper instance in the same way as the outer
                // parameterless constructor.
                IntPtr exc;
                IntPtr** ptr = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226198, XrefRangeEnd = 226216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ModInfo _SetDataSO_b__2_0(SkillModWordData m)
            {
                // Checks this wrapper's native pointer before marshalling the argument; the result
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-slot argument array holding the native pointer of m, or zero when m is null.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDataSO_b__2_0_Internal_ModInfo_SkillModWordData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the ModInfo returned by the native method, or gives null when it returns a
                // zero pointer.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ModInfo>(result);
            }

            /// <summary>
            /// Handle for the mapping method, bound by token in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetDataSO_b__2_0_Internal_ModInfo_SkillModWordData_0;
        }
    }
}
