/*
 * Wraps a native IL2CPP object of class MonsterMarkContainer from Assembly-CSharp.dll so managed
 * code can read and write its marksById field and call its native methods. The static constructor
 * finds the class and caches a field handle and a set of method handles, and every member below
 * uses them. Each method wrapper puts its arguments into a stack array of native pointers and
 * calls il2cpp_runtime_invoke on this instance. It then turns any native exception into a managed
 * one and unboxes value-type results.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class MonsterMarkContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle whose offset marksById adds to the object's base address to reach the
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_marksById;

        /// <summary>
        /// Method handles, one per native method, resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMark_Public_Void_String_CharacterMonsterScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveMark_Public_Void_CharacterMonsterScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveMarksById_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetMarks_Public_Boolean_String_byref_List_1_CharacterMonsterScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstMark_Public_Boolean_String_byref_CharacterMonsterScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTotalDamageBuff_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member is used. The class pointer must be stored first, because
        /// the class initializer and every field and method lookup below read it.
        /// </summary>
        static MonsterMarkContainer()
        {
            Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterMarkContainer");
            // Runs the native class initializer so the class is ready before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr);
            NativeFieldInfoPtr_marksById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, "marksById");
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668145);
            NativeMethodInfoPtr_AddMark_Public_Void_String_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668146);
            NativeMethodInfoPtr_RemoveMark_Public_Void_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668147);
            NativeMethodInfoPtr_RemoveMarksById_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668148);
            NativeMethodInfoPtr_TryGetMarks_Public_Boolean_String_byref_List_1_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668149);
            NativeMethodInfoPtr_TryGetFirstMark_Public_Boolean_String_byref_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668150);
            NativeMethodInfoPtr_GetTotalDamageBuff_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668151);
            NativeMethodInfoPtr_ClearAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668152);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr, 100668153);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// Il2CppObjectPool.Get uses this path when it creates a wrapper for a raw pointer.
        /// </summary>
        public MonsterMarkContainer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CharacterMonsterScript>> marksById
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. The
                // NotNull conversion throws if this wrapper holds no native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marksById);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CharacterMonsterScript>> result;
                // A zero native reference is returned as null instead of as a wrapper around
                // address zero.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<CharacterMonsterScript>>>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference. A null value is stored as zero because the non-NotNull conversion is
                // used here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marksById), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161364, XrefRangeEnd = 161380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only checks that the instance pointer is non-null; the result is discarded, and
                // the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native call threw, it surfaces here as a managed exception before the
                // return value is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
                // pointer that il2cpp_object_unbox returns.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161403, RefRangeEnd = 161404, XrefRangeStart = 161380, XrefRangeEnd = 161403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddMark(string markId, CharacterMonsterScript mark)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two argument slots in the native signature's order: the string first, then the
            // script.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string is converted into a native string; a null mark goes into the
            // second slot as zero.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(markId);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(mark);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMark_Public_Void_String_CharacterMonsterScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 161433, RefRangeEnd = 161435, XrefRangeStart = 161404, XrefRangeEnd = 161433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveMark(CharacterMonsterScript mark)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The single argument is the native pointer of mark, or zero when mark is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mark);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMark_Public_Void_CharacterMonsterScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161435, XrefRangeEnd = 161460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveMarksById(string markId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // markId is converted to a native string before the call, as in AddMark.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(markId);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMarksById_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161507, RefRangeEnd = 161508, XrefRangeStart = 161474, XrefRangeEnd = 161507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTotalDamageBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalDamageBuff_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Count, but the payload is read as a 32-bit float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 161562, RefRangeEnd = 161564, XrefRangeStart = 161554, XrefRangeEnd = 161562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonsterMarkContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterMarkContainer>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
