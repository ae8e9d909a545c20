/*
 * Exposes a native IL2CPP object of class Arti355 from Assembly-CSharp.dll to managed code,
 * through a proxy that holds only a pointer to that object. The static constructor runs first: it
 * finds the native class, initialises it, and caches one field-info handle per field (looked up by
 * name) and one method-info handle per method (looked up by metadata token). Field properties use
 * those handles to read and write the object's memory directly at each field's offset. Method
 * wrappers pack their arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value-type results. No managed
 * state is kept beyond the cached handles, so every value lives in the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    /// <summary>
    /// Instances are thin wrappers that reach through the pointer held by the base class for every
    /// property and method, so two wrappers over the same pointer see the same data.
    /// </summary>
    public unsafe class Arti355 : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; use it when the
        /// pointer comes from native code, and use the parameterless constructor further down to
        /// create a new object.
        /// </summary>
        public Arti355(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle for the native static field, filled once in the static constructor, which is the
        /// only place a static readonly field can be assigned.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_artifactID;
        /// <summary>
        /// Read-only: the value is copied out of the class's static storage on every access, so it
        /// reflects later native changes, and no setter exists to write it from managed code.
        /// </summary>
        public static int artifactID
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value writes the field's bytes to the address it is
                // given, so the local must match the field's size, here a 4-byte int.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_artifactID, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Handle for an instance field; each access asks for the offset again through this handle
        /// instead of caching the number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_currentGrade;
        public BraraRo.Arti355.ArtifactGrade currentGrade
        {
            // Reads the enum straight from object memory at the base address plus the field
            // offset, bypassing any native getter; ArtifactGrade is Int32-backed, so Grade3 is
            // read as the 4 bytes holding 2.
            get => *(BraraRo.Arti355.ArtifactGrade*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrade));
            // Writes raw memory with no range check, so an int outside 0 to 2 cast to
            // ArtifactGrade is stored unchanged.
            set => *(BraraRo.Arti355.ArtifactGrade*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrade)) = value;
        }

        /// <summary>
        /// Handle for a reference-typed field: the slot inside the object holds a pointer to a
        /// native int array, not the array data itself.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_heartGradeCosts;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> heartGradeCosts
        {
            get {
                // ptr is the address of the slot inside this object, so it is dereferenced once
                // more below to get the array's own address.
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartGradeCosts));
                // A zero pointer in the slot means the native field is null and maps to null here;
                // otherwise the object pool supplies a managed wrapper for the native array, whose
                // elements stay in native memory.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(IntPtr*)ptr);
            }
            // Stores the new array's native pointer through il2cpp_gc_wbarrier_set_field instead
            // of a plain write, so the native garbage collector is told about the new reference
            // held by this object.
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartGradeCosts)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Same layout and access pattern as heartGradeCosts: a pointer slot to a native int array,
        /// read with a null check and written through the GC write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_damageGradeCosts;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> damageGradeCosts
        {
            get {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageGradeCosts));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(IntPtr*)ptr);
            }
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageGradeCosts)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Another int-array field; two reads wrap the same native array, so changes made through
        /// one wrapper are seen through the other.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_addBleedCounts;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> addBleedCounts
        {
            get {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedCounts));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(IntPtr*)ptr);
            }
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedCounts)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Int-array field handled exactly like the ones above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bleedTraitCounts;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> bleedTraitCounts
        {
            get {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedTraitCounts));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(*(IntPtr*)ptr);
            }
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedTraitCounts)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Unlike the fields above, the element type here is Single, and the wrapper's element type
        /// must match the native array's, here 4-byte floats.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_addBleedDamages;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> addBleedDamages
        {
            get {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedDamages));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single>>(*(IntPtr*)ptr);
            }
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedDamages)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Float-array field with the same null-checked read and write-barrier store as
        /// addBleedDamages.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_addStabDamages;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> addStabDamages
        {
            get {
                var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStabDamages));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single>>(*(IntPtr*)ptr);
            }
            set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStabDamages)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Plain Int32 instance field, read and written directly in object memory like
        /// currentGrade.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_addBleedCount;
        public System.Int32 addBleedCount
        {
            // Returns the stored field as is; AddBleedCount further down instead runs the native
            // getter method, so the two are separate paths to similar-looking data.
            get => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedCount));
            set => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedCount)) = value;
        }

        /// <summary>
        /// Int32 field accessed by offset in the same way as addBleedCount.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bleedTraitCount;
        public System.Int32 bleedTraitCount
        {
            get => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedTraitCount));
            set => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedTraitCount)) = value;
        }

        /// <summary>
        /// Single field; the pointer is cast to float so that its 4 bytes are read as a
        /// floating-point value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_addBleedDamage;
        public System.Single addBleedDamage
        {
            get => *(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedDamage));
            set => *(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBleedDamage)) = value;
        }

        /// <summary>
        /// Float field read and written by offset; nothing in this wrapper ties it to the
        /// AddStabDamage getter below, which calls a native method instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_addStabBleedDamage;
        public System.Single addStabBleedDamage
        {
            get => *(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStabBleedDamage));
            set => *(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStabBleedDamage)) = value;
        }

        /// <summary>
        /// Method-info handle resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentGrade_Public_get_ArtifactGrade_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::get_CurrentGrade()
        public unsafe BraraRo.Arti355.ArtifactGrade CurrentGrade
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // The native call reports a thrown native exception through this out parameter
                // instead of throwing across the boundary.
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters; the
                // object pointer is the instance the native method runs on.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGrade_Public_get_ArtifactGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // a pointer to its payload and dereferenced as the enum.
                return *(BraraRo.Arti355.ArtifactGrade*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Native getter handle; AddBleedCount calls it each time rather than reading the
        /// addBleedCount field's memory.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AddBleedCount_Public_get_Int32_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::get_AddBleedCount()
        public unsafe System.Int32 AddBleedCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddBleedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 result is unboxed and its value copied out before returning.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Like AddBleedCount, this invokes a native method rather than reading bleedTraitCount
        /// from memory.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BleedTraitCount_Public_get_Int32_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::get_BleedTraitCount()
        public unsafe System.Int32 BleedTraitCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 515709, RefRangeEnd = 515710, XrefRangeStart = 515709, XrefRangeEnd = 515710, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BleedTraitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Native getter returning a float; the result is unboxed as Single, so this wrapper's
        /// return type has to match the native method's.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AddBleedDamage_Public_get_Single_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::get_AddBleedDamage()
        public unsafe System.Single AddBleedDamage
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddBleedDamage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Single*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Float-returning native getter, called the same way as AddBleedDamage.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AddStabDamage_Public_get_Single_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::get_AddStabDamage()
        public unsafe System.Single AddStabDamage
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddStabDamage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Single*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Handle for a native method that takes one int argument and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitToHeart_Public_Void_Int32_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::InitToHeart(System.Int32 heartCount)
        [CallerCount(0)]
        public unsafe void InitToHeart(System.Int32 heartCount)
        {
            // Native invoke expects an array of pointers, one per parameter; stackalloc keeps that
            // array on the stack for the duration of the call.
            void** __args = stackalloc void*[1];
            var __argument0 = heartCount;
            // Value-type arguments are passed by address, so heartCount is first copied into a
            // local whose address can be taken.
            __args[0] = &__argument0;
            IntPtr exception;
            // The method returns nothing, so the returned pointer is ignored and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitToHeart_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int-argument native method invoked the same way as InitToHeart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitToDamageCount_Public_Void_Int32_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::InitToDamageCount(System.Int32 damageCount)
        [CallerCount(0)]
        public unsafe void InitToDamageCount(System.Int32 damageCount)
        {
            void** __args = stackalloc void*[1];
            var __argument0 = damageCount;
            // A stack local's address is valid only until this method returns, which is enough
            // because the native call completes before then.
            __args[0] = &__argument0;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitToDamageCount_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native method taking the enum, which is passed as a pointer to its 4-byte Int32 value;
        /// for example, Grade2 is passed as a pointer to 1.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_ArtifactGrade_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::Init(TORLANEX.Arti355/ArtifactGrade grade)
        [CallerCount(0)]
        public unsafe void Init(BraraRo.Arti355.ArtifactGrade grade)
        {
            void** __args = stackalloc void*[1];
            var __argument0 = grade;
            __args[0] = &__argument0;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ArtifactGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-parameter native method: the first parameter is a value type and the second a
        /// reference type, so they are passed differently below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGradeByThreshold_Private_ArtifactGrade_Int32_Il2CppStructArray_1_Int32_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::GetGradeByThreshold(System.Int32 num, Il2CppStructArray`1<System.Int32> costs)
        [CallerCount(0)]
        public unsafe BraraRo.Arti355.ArtifactGrade GetGradeByThreshold(System.Int32 num, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> costs)
        {
            // Two slots, filled in the order of the native parameters: num first, costs second.
            void** __args = stackalloc void*[2];
            var __argument0 = num;
            __args[0] = &__argument0;
            // A reference-type argument is passed as the native object pointer itself, not as the
            // address of a local holding it as num is above.
            var __argument1 = IL2CPP.Il2CppObjectBaseToPtr(costs);
            __args[1] = (void*)__argument1;
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGradeByThreshold_Private_ArtifactGrade_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed ArtifactGrade, unboxed the same way as in CurrentGrade.
            return *(BraraRo.Arti355.ArtifactGrade*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Calls the native method and returns its List of String result wrapped for managed use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArtifactInfos_Public_List_1_String_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::GetArtifactInfos()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 761223, RefRangeEnd = 761224, XrefRangeStart = 761170, XrefRangeEnd = 761223, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> GetArtifactInfos()
        {
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactInfos_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer means the native method returned null, which maps to null;
            // otherwise the pool gives a wrapper over the native list, whose items stay in native
            // memory.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(returnValue);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, which is invoked after allocation
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Metadata: Assembly-CSharp.dll - TORLANEX.Arti355::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761224, XrefRangeEnd = 761256, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Arti355() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr))
        {
            // Two steps are needed: il2cpp_object_new in the chained call only allocates the
            // native object, and this invoke then runs its native constructor, without which that
            // constructor's work would be left undone.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Nested type: TORLANEX.Arti355+ArtifactGrade
        [OriginalName("Assembly-CSharp.dll", "", "ArtifactGrade")]
        public enum ArtifactGrade : Int32
        {
            /// <summary>
            /// Underlying values start at 0: Grade1 is 0, Grade2 is 1 and Grade3 is 2. The native
            /// side stores these numbers, not the names, and the field and method wrappers read and
            /// pass them.
            /// </summary>
            Grade1 = 0,
            Grade2 = 1,
            Grade3 = 2
        }

        /// <summary>
        /// Runs once before any member of this class is used, so every handle above is set before
        /// the first property or method call needs it.
        /// </summary>
        static Arti355()
        {
            // Looks the class up by assembly file, namespace and class name as stored in the
            // native metadata, where the namespace differs from the managed BraraRo.
            Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti355");
            // Runs the native class's static initialisation before any static field such as
            // artifactID is read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr);

            // Field handles are found by their native name strings, so these strings must match
            // the native field names exactly, whatever the managed properties are called.
            NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "artifactID");
            NativeFieldInfoPtr_currentGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "currentGrade");
            NativeFieldInfoPtr_heartGradeCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "heartGradeCosts");
            NativeFieldInfoPtr_damageGradeCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "damageGradeCosts");
            NativeFieldInfoPtr_addBleedCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "addBleedCounts");
            NativeFieldInfoPtr_bleedTraitCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "bleedTraitCounts");
            NativeFieldInfoPtr_addBleedDamages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "addBleedDamages");
            NativeFieldInfoPtr_addStabDamages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "addStabDamages");
            NativeFieldInfoPtr_addBleedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "addBleedCount");
            NativeFieldInfoPtr_bleedTraitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "bleedTraitCount");
            NativeFieldInfoPtr_addBleedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "addBleedDamage");
            NativeFieldInfoPtr_addStabBleedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, "addStabBleedDamage");
            // Method handles are found by metadata token instead of by name, so each token must
            // match the metadata of the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_CurrentGrade_Public_get_ArtifactGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711415);
            NativeMethodInfoPtr_get_AddBleedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711416);
            NativeMethodInfoPtr_get_BleedTraitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711417);
            NativeMethodInfoPtr_get_AddBleedDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711418);
            NativeMethodInfoPtr_get_AddStabDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711419);
            NativeMethodInfoPtr_InitToHeart_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711420);
            NativeMethodInfoPtr_InitToDamageCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711421);
            NativeMethodInfoPtr_Init_Public_Void_ArtifactGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711422);
            NativeMethodInfoPtr_GetGradeByThreshold_Private_ArtifactGrade_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711423);
            NativeMethodInfoPtr_GetArtifactInfos_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711424);
            // The constructor handle is resolved last, but all handles are set before the static
            // constructor returns, so their order here makes no difference to callers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.Arti355>.NativeClassPtr, 100711425);
        }
    }
}
