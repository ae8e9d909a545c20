/*
 * Lets managed code reach a native IL2CPP component and its nested serializable spawn-point class,
 * reading and writing their fields and calling their methods. Each static constructor resolves its
 * native class, field and method handles once. Field properties add a field's runtime offset to
 * the object's native address and touch that memory directly. Method wrappers go through
 * il2cpp_runtime_invoke and rethrow any native exception. Object results become managed wrappers
 * through Il2CppObjectPool, with a zero pointer mapped to null, and the nested class's handle is
 * found through the outer class's stored handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native component: each instance carries a native object pointer, and every
/// property and method here reads native memory or calls native code through it.
/// </summary>
public class ZoneNPC : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native field directly rather than through a native accessor, so no
    /// native method body runs on either side.
    /// </summary>
    public unsafe ZoneNPCSpawnPoint npcSpawnPoint
    {
        get
        {
            // The field address is the object's native base plus the offset looked up through the
            // field handle resolved in the static constructor; with a zero handle or a dead object
            // this pointer arithmetic points at unrelated memory.
            nint pointerm_npcSpawnPoint = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpawnPoint));
            // The field stores a reference, so the pointer-sized value at that address is the
            // referenced object's native pointer.
            nint valuem_npcSpawnPoint = *(nint*)(void*)pointerm_npcSpawnPoint;
            // A stored zero is a null reference and comes back as null; any other value is turned
            // into a managed wrapper by the object pool.
            return valuem_npcSpawnPoint != 0 ? Il2CppObjectPool.Get<ZoneNPCSpawnPoint>(valuem_npcSpawnPoint) : null;
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the plain conversion rather than the NotNull one, so assigning null stores a
            // zero pointer and clears the field.
            nint value_ = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference store goes through the GC write barrier instead of a raw pointer write,
            // so the collector records that this object now points at the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpawnPoint)), value_);
        }
    }
    
    /// <summary>
    /// Unlike npcSpawnPoint, this calls the native getter method, so whatever logic that getter has
    /// runs; the getter takes no arguments, hence the null argument array.
    /// </summary>
    public unsafe ZoneNPCSpawnPoint GetNPCSpawnPoint
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call passes this object's native pointer as the instance; any exception thrown
            // natively is captured in __exception rather than propagating.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetNPCSpawnPoint_Public_get_ZoneNPCSpawnPoint_0, __thisException, (void**) null, out var __exception);
            // Must run before the result is used, because after a native exception the returned
            // pointer is not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The getter returns an object pointer; zero maps to null, otherwise the pool supplies
            // the wrapper.
            return __result == 0 ? null : Il2CppObjectPool.Get<ZoneNPCSpawnPoint>(__result);
        }
    }
    
    /// <summary>
    /// Runs the native OnDrawGizmos body on this object; the call has no return value, so only the
    /// exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202765, XrefRangeEnd = 202774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        var __thisException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, __thisException, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Allocates an uninitialised native object of this class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it; the wrapper
    /// exists before native initialisation, so a native exception leaves a bound but uninitialised
    /// object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZoneNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Field handle used only to query the field's offset, which both npcSpawnPoint accessors look
    /// up on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_npcSpawnPoint;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_GetNPCSpawnPoint_Public_get_ZoneNPCSpawnPoint_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ZoneNPC(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before any field
    /// or method lookup uses it.
    /// </summary>
    static ZoneNPC()
    {
        Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZoneNPC");
        // Runs the native class's own static initialisation so its statics are ready before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr);
        NativeFieldInfoPtr_npcSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr, "npcSpawnPoint");
        // Methods are found by metadata token rather than by name; each token here belongs to this
        // class.
        NativeMethodInfoPtr_get_GetNPCSpawnPoint_Public_get_ZoneNPCSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr, 100671726);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr, 100671727);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr, 100671728);
    }

    /// <summary>
    /// Serializable nested class holding three Transform references and three boolean flags, each
    /// flag reachable both as a raw backing field and through a native getter.
    /// </summary>
    [Serializable]
    public class ZoneNPCSpawnPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Same direct read and barrier-protected write pattern as ZoneNPC.npcSpawnPoint, applied
        /// to this class's NormalNPCSpawnPoint field.
        /// </summary>
        public unsafe UnityEngine.Transform NormalNPCSpawnPoint
        {
            get
            {
                nint pointerm_NormalNPCSpawnPoint = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalNPCSpawnPoint));
                nint valuem_NormalNPCSpawnPoint = *(nint*)(void*)pointerm_NormalNPCSpawnPoint;
                return valuem_NormalNPCSpawnPoint != 0 ? Il2CppObjectPool.Get<UnityEngine.Transform>(valuem_NormalNPCSpawnPoint) : null;
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value_ = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalNPCSpawnPoint)), value_);
            }
        }
        
        /// <summary>
        /// Reference field accessed directly; zero reads as null, and assigning null writes zero
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform ObjectNPCSpawnPoint
        {
            get
            {
                nint pointerm_ObjectNPCSpawnPoint = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectNPCSpawnPoint));
                nint valuem_ObjectNPCSpawnPoint = *(nint*)(void*)pointerm_ObjectNPCSpawnPoint;
                return valuem_ObjectNPCSpawnPoint != 0 ? Il2CppObjectPool.Get<UnityEngine.Transform>(valuem_ObjectNPCSpawnPoint) : null;
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value_ = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectNPCSpawnPoint)), value_);
            }
        }
        
        /// <summary>
        /// Reference field accessed directly with the same null and write-barrier rules as the
        /// other two Transform fields.
        /// </summary>
        public unsafe UnityEngine.Transform BattleNPCSpawnPoint
        {
            get
            {
                nint pointerm_BattleNPCSpawnPoint = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleNPCSpawnPoint));
                nint valuem_BattleNPCSpawnPoint = *(nint*)(void*)pointerm_BattleNPCSpawnPoint;
                return valuem_BattleNPCSpawnPoint != 0 ? Il2CppObjectPool.Get<UnityEngine.Transform>(valuem_BattleNPCSpawnPoint) : null;
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value_ = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleNPCSpawnPoint)), value_);
            }
        }
        
        /// <summary>
        /// Boolean backing field read and written as raw memory; no write barrier is used because a
        /// bool is a value, not a reference the collector tracks.
        /// </summary>
        public unsafe System.Boolean _SpawnedNormalNPC_k__BackingField
        {
            get
            {
                var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedNormalNPC_k__BackingField));
                // Reinterprets the bytes at the field address as a C# bool.
                return *(System.Boolean*) ptr;
            }
            set
            {
                *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedNormalNPC_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw read and write of the flag's backing field; writing here bypasses any native setter
        /// logic.
        /// </summary>
        public unsafe System.Boolean _SpawnedObjectNPC_k__BackingField
        {
            get
            {
                var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedObjectNPC_k__BackingField));
                return *(System.Boolean*) ptr;
            }
            set
            {
                *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedObjectNPC_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw read and write of the flag's backing field, with the same no-barrier rule as the
        /// other two flags.
        /// </summary>
        public unsafe System.Boolean _SpawnedBattleNPC_k__BackingField
        {
            get
            {
                var ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedBattleNPC_k__BackingField));
                return *(System.Boolean*) ptr;
            }
            set
            {
                *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedBattleNPC_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Reads the flag through the native getter instead of the backing field, so any getter
        /// logic runs; there is no managed setter here, only the raw backing-field property can
        /// write it.
        /// </summary>
        public unsafe System.Boolean SpawnedNormalNPC
        {
            [CallerCount(0)]
            get
            {
                var __thisException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnedNormalNPC_Public_get_Boolean_0, __thisException, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // get a pointer to the raw bool before dereferencing.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Native-getter counterpart of _SpawnedObjectNPC_k__BackingField; the boxed result is
        /// unboxed the same way.
        /// </summary>
        public unsafe System.Boolean SpawnedObjectNPC
        {
            [CallerCount(0)]
            get
            {
                var __thisException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnedObjectNPC_Public_get_Boolean_0, __thisException, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Native-getter counterpart of _SpawnedBattleNPC_k__BackingField; the boxed result is
        /// unboxed the same way.
        /// </summary>
        public unsafe System.Boolean SpawnedBattleNPC
        {
            [CallerCount(0)]
            get
            {
                var __thisException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnedBattleNPC_Public_get_Boolean_0, __thisException, (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Allocates a native instance of the nested class, binds it, then runs its native
        /// constructor, mirroring ZoneNPC's parameterless constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZoneNPCSpawnPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native spawn-point object without running its native constructor.
        /// </summary>
        public ZoneNPCSpawnPoint(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles below are resolved by name in the static constructor and used only for
        /// offset lookups on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NormalNPCSpawnPoint;
        
        private static readonly IntPtr NativeFieldInfoPtr_ObjectNPCSpawnPoint;
        
        private static readonly IntPtr NativeFieldInfoPtr_BattleNPCSpawnPoint;
        
        private static readonly IntPtr NativeFieldInfoPtr__SpawnedNormalNPC_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SpawnedObjectNPC_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SpawnedBattleNPC_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnedNormalNPC_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SpawnedNormalNPC_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnedObjectNPC_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SpawnedObjectNPC_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnedBattleNPC_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SpawnedBattleNPC_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Looks the nested type up by name inside the outer class's stored pointer, so
        /// Il2CppClassPointerStore&lt;ZoneNPC&gt; must already hold ZoneNPC's class pointer when
        /// this runs.
        /// </summary>
        static ZoneNPCSpawnPoint()
        {
            Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoneNPC>.NativeClassPtr, "ZoneNPCSpawnPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr);
            NativeFieldInfoPtr_NormalNPCSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, "NormalNPCSpawnPoint");
            NativeFieldInfoPtr_ObjectNPCSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, "ObjectNPCSpawnPoint");
            NativeFieldInfoPtr_BattleNPCSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, "BattleNPCSpawnPoint");
            // Auto-property backing fields carry angle-bracketed names, which are looked up
            // verbatim.
            NativeFieldInfoPtr__SpawnedNormalNPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, "<SpawnedNormalNPC>k__BackingField");
            NativeFieldInfoPtr__SpawnedObjectNPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, "<SpawnedObjectNPC>k__BackingField");
            NativeFieldInfoPtr__SpawnedBattleNPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, "<SpawnedBattleNPC>k__BackingField");
            // Accessor methods are resolved by metadata token against the nested class pointer,
            // which therefore has to be set first.
            NativeMethodInfoPtr_get_SpawnedNormalNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, 100671729);
            NativeMethodInfoPtr_set_SpawnedNormalNPC_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, 100671730);
            NativeMethodInfoPtr_get_SpawnedObjectNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, 100671731);
            NativeMethodInfoPtr_set_SpawnedObjectNPC_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, 100671732);
            NativeMethodInfoPtr_get_SpawnedBattleNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, 100671733);
            NativeMethodInfoPtr_set_SpawnedBattleNPC_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, 100671734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneNPCSpawnPoint>.NativeClassPtr, 100671735);
        }
    }
}
