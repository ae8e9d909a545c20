/*
 * Wraps a native IL2CPP game object of class P12LootsManager so managed code can read and write
 * its six fields and call its methods. A static constructor resolves the native class once, finds
 * its field handles by name and finds its method handles by metadata token. Each property turns a
 * field handle into a byte offset from the instance's native pointer. Each method wrapper passes a
 * stored method handle to il2cpp_runtime_invoke, and any native exception comes back through an
 * out parameter and is rethrown on the managed side. The handles are static, so all instances
 * share them.
 */
using System;
using Random = System.Random;
using Il2CppObject = Il2CppSystem.Object;
using Il2Cpp;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
    /// <summary>
    /// Derives from MonoBehaviour so Unity treats it as a component. The managed object holds only
    /// a pointer to the native instance, and every property below reads or writes native memory
    /// through that pointer.
    /// </summary>
    public class P12LootsManager : MonoBehaviour
    {
        /// <summary>
        /// Reference field p. The getter reads a raw object pointer at the field's offset and maps
        /// it to a managed wrapper. The setter stores through the GC write barrier.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                // The offset is recomputed on each access from the handle resolved in the static
                // constructor. For example, an offset of 24 means the pointer is read from the
                // pointer-sized bytes starting 24 bytes after the object's start.
                IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_p));
                PlayerMovement result;
                // A zero pointer means the native field is unset, so null is returned instead of
                // asking the pool to wrap address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds or fetches a managed PlayerMovement wrapper for the native address.
                    result = Il2CppObjectPool.Get<PlayerMovement>(value);
                }
                return result;
            }
            set
            {
                // The NotNull conversion requires this wrapper to refer to a native instance
                // before the store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field is used instead of a plain pointer write so the
                // native garbage collector records the new reference. A raw store could let it
                // miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int fields are read and written directly at their offset. No write barrier is
        /// needed because they hold no object reference.
        /// </summary>
        public unsafe int currentLootsCount
        {
            get
            {
                // Reads four bytes at Pointer plus the offset. With an offset of 32, the value
                // comes from bytes 32 to 35 of the native object.
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_currentLootsCount));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_currentLootsCount)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as currentLootsCount, using its own field handle.
        /// </summary>
        public unsafe int maxLootsCount
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_maxLootsCount));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_maxLootsCount)) = value;
            }
        }

        /// <summary>
        /// Same direct int access, using the maxHpCount field handle.
        /// </summary>
        public unsafe int maxHpCount
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_maxHpCount));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_maxHpCount)) = value;
            }
        }

        /// <summary>
        /// Same direct int access, using the lootsThreshold field handle.
        /// </summary>
        public unsafe int lootsThreshold
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_lootsThreshold));
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_lootsThreshold)) = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as p: null for a zero pointer, a pool wrapper otherwise, and a
        /// write-barriered store on set.
        /// </summary>
        public unsafe P12LootsUI lootsUI
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_lootsUI));
                P12LootsUI result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<P12LootsUI>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12LootsManager.NativeFieldInfoPtr_lootsUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, per C# rules, so every accessor and wrapper
        /// below can rely on the handles being set.
        /// </summary>
        static P12LootsManager()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored in Il2CppClassPointerStore, where the allocating constructor also reads it.
            Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12LootsManager");
            // Triggers the native class's static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr);
            // Field handles are found by native field name, so these strings must match the native
            // names exactly.
            P12LootsManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, "p");
            P12LootsManager.NativeFieldInfoPtr_currentLootsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, "currentLootsCount");
            P12LootsManager.NativeFieldInfoPtr_maxLootsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, "maxLootsCount");
            P12LootsManager.NativeFieldInfoPtr_maxHpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, "maxHpCount");
            P12LootsManager.NativeFieldInfoPtr_lootsThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, "lootsThreshold");
            P12LootsManager.NativeFieldInfoPtr_lootsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, "lootsUI");
            // Method handles are looked up by metadata token rather than by name. Each token
            // identifies one method in the loaded assembly's metadata.
            P12LootsManager.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717135);
            P12LootsManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717136);
            P12LootsManager.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717137);
            P12LootsManager.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717138);
            P12LootsManager.NativeMethodInfoPtr_CheckCollectLoot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717139);
            P12LootsManager.NativeMethodInfoPtr_CollectLoot_Public_Void_Monster_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717140);
            P12LootsManager.NativeMethodInfoPtr_SetMoreHealth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717141);
            P12LootsManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717142);
            P12LootsManager.NativeMethodInfoPtr_DebugCollectLoot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717143);
            P12LootsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr, 100717144);
        }

        /// <summary>
        /// Forwards to the native Awake on this instance with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843577, XrefRangeEnd = 843606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exception;
            // The argument pointer is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so a native failure
            // is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable in the same way as Awake.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843606, XrefRangeEnd = 843625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843625, XrefRangeEnd = 843633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns its bool as a boxed object, which is unboxed after the
        /// exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843658, RefRangeEnd = 843659, XrefRangeStart = 843633, XrefRangeEnd = 843658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCollectLoot()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr_CheckCollectLoot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
            // bool. The exception check runs first, so a failed call throws before the result is
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The stored handle's name marks the native method as private, yet this wrapper still
        /// calls it through il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 843675, RefRangeEnd = 843678, XrefRangeStart = 843672, XrefRangeEnd = 843675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMoreHealth()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr_SetMoreHealth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes its single argument as a one-element array of native pointers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843678, RefRangeEnd = 843679, XrefRangeStart = 843678, XrefRangeEnd = 843678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
        {
            // stackalloc keeps the argument array on the stack for the call's duration, so no
            // managed array needs pinning.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            IntPtr exception;
            // The runtime reads (void**)ptr as the argument list, and its length must match the
            // native method's one parameter.
            IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843682, XrefRangeEnd = 843686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P12LootsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12LootsManager>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new only allocates, so the native constructor is invoked here to
            // initialize the object.
            IL2CPP.il2cpp_runtime_invoke(P12LootsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor, as the
        /// allocating constructor above relies on.
        /// </summary>
        public P12LootsManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor, and the properties convert them to
        /// offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_currentLootsCount;

        private static readonly IntPtr NativeFieldInfoPtr_maxLootsCount;

        private static readonly IntPtr NativeFieldInfoPtr_maxHpCount;

        private static readonly IntPtr NativeFieldInfoPtr_lootsThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_lootsUI;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by each wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCollectLoot_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CollectLoot_Public_Void_Monster_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMoreHealth_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_DebugCollectLoot_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
