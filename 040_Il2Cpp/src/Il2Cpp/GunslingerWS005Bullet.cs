/*
 * Wraps a native IL2CPP bullet object so managed code can read its fields and call its methods.
 * The static constructor runs first and resolves the class pointer, the field handles and the
 * method handles once. The field properties then add each field's offset to the object's native
 * address and read or write it. The methods pass their arguments to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. A nested class wraps the state object behind the
 * LifeEnd iterator in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every instance is a thin handle over a native object: all state lives natively, and the only
/// managed state is the static handles shared by all instances.
/// </summary>
public class GunslingerWS005Bullet : WeaponSkillDamage
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and never change afterwards.
    /// Each accessor passes its handle to il2cpp_field_get_offset on every access, so the offsets
    /// themselves are not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sr;
    private static readonly IntPtr NativeFieldInfoPtr_vectorX;
    private static readonly IntPtr NativeFieldInfoPtr__trail;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name. The token alone decides which
    /// native method a handle invokes, so the suffix in each field name does not select anything.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryMakeTrail_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GunslingerWS005Bullet()
    {
        // Looks the class up by assembly, an empty namespace and its name, then stores the pointer
        // in the generic store. The nested iterator type and the parameterless constructor both
        // read that stored pointer.
        Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS005Bullet");
        // Runs native class initialisation before any field or method lookup, so the lookups below
        // see a fully set-up class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr);
        // The string must match the native field name exactly, because each property's offset
        // lookup depends on the handle stored here.
        NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_vectorX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, "vectorX");
        NativeFieldInfoPtr__trail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, "_trail");
        // Tokens are read as given. An entry that resolves to a different method would make the
        // matching wrapper invoke that method instead.
        NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682138);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682139);
        NativeMethodInfoPtr_Update_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682140);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682141);
        NativeMethodInfoPtr_TryMakeTrail_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682142);
        NativeMethodInfoPtr_Set_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682143);
        NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682144);
        NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682145);
        NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682146);
        NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682147);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682148);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, 100682149);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool.Get uses this path when it turns a raw pointer into a wrapper.
    /// </summary>
    public GunslingerWS005Bullet(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the stored renderer reference directly. SR further down calls a native
    /// getter instead, so the two can return different things if that getter does more than return
    /// the field.
    /// </summary>
    public unsafe SpriteRenderer sr
    {
        get
        {
            // Field address is the object's native address plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunslingerWS005Bullet.NativeFieldInfoPtr_sr));
            IntPtr num = *(IntPtr*)fieldAddress;
            // A zero pointer is returned as null. Any other pointer is handed to the object pool,
            // which yields a managed wrapper for that native object.
            return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num);
        }
        
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunslingerWS005Bullet.NativeFieldInfoPtr_sr));
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. For the value, Il2CppObjectBaseToPtr is used rather than the NotNull form
            // used for this, so a null value can be stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 4-byte integer field, read and written in place. No write barrier is needed because
    /// no reference is stored.
    /// </summary>
    public unsafe int vectorX
    {
        get
        {
            void* pointer = (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The checked addition throws OverflowException if address plus offset overflows,
            // instead of wrapping round to a wrong address.
            return *(int*)(void*)checked(unchecked((IntPtr)pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX));
        }
        
        set
        {
            void* pointer = (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)checked(unchecked((IntPtr)pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX)) = value;
        }
    }

    public unsafe StickTrailRenderer _trail
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunslingerWS005Bullet.NativeFieldInfoPtr__trail));
            IntPtr num = *(IntPtr*)fieldAddress;
            return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StickTrailRenderer>(num);
        }
        
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trail));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the native nested type name that the static constructor passes to the
    /// nested-type lookup.
    /// </summary>
    [ObfuscatedName("GunslingerWS005Bullet+<LifeEnd>d__10")]
    public sealed class _LifeEnd_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's position, its last yielded value and the bullet it belongs
        /// to, matched by their native names in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves this type as a nested type of the outer class. It reads the outer class pointer
        /// from the store, so that pointer must already be set when this runs.
        /// </summary>
        static _LifeEnd_d__10()
        {
            Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr, "<LifeEnd>d__10");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr);
            // The names, angle brackets included, must match the native field names character for
            // character, or the handle cannot be resolved.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, 100682150);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, 100682151);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, 100682152);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, 100682153);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, 100682154);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005Bullet._LifeEnd_d__10>.NativeClassPtr, 100682155);
        }
        
        /// <summary>
        /// Same wrapping-only constructor as the outer class; no native iterator is created here.
        /// </summary>
        public _LifeEnd_d__10(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Raw integer position of the iterator. Writing it changes where the next native MoveNext
        /// continues, without running any of the iterator's own code.
        /// </summary>
        public unsafe int State
        {
            get
            {
                void* pointer = (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                return *(int*)(void*)checked(unchecked((IntPtr)pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LifeEnd_d__10.NativeFieldInfoPtr___1__state));
            }
            
            set
            {
                void* pointer = (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                *(int*)(void*)checked(unchecked((IntPtr)pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LifeEnd_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current value directly. Current and GenericCurrent below instead invoke
        /// the native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LifeEnd_d__10.NativeFieldInfoPtr___2__current));
                IntPtr num = *(IntPtr*)fieldAddress;
                return num != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value2 = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LifeEnd_d__10.NativeFieldInfoPtr___2__current));
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, ptr);
            }
        }

        /// <summary>
        /// The bullet this iterator runs for. The setter uses the same write barrier store as the
        /// outer class's reference fields.
        /// </summary>
        public unsafe GunslingerWS005Bullet Owner
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LifeEnd_d__10.NativeFieldInfoPtr___4__this));
                IntPtr num = *(IntPtr*)fieldAddress;
                return num != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GunslingerWS005Bullet>(num) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value2 = (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunslingerWS005Bullet._LifeEnd_d__10.NativeFieldInfoPtr___4__this));
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, ptr);
            }
        }
        
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null. The native exception, if
            // any, comes back through the out pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet._LifeEnd_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, handle, (void**)null, out intPtr);
            // Throws a managed exception when the out pointer is non-zero, so any failure in the
            // native call surfaces to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348887, XrefRangeEnd = 348893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_LifeEnd_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, handle, (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed, so it is unboxed and the raw value read
            // through a bool pointer.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. It is wrapped the
        /// same way as Current, with a zero result returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet._LifeEnd_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, handle, (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return num != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348893, XrefRangeEnd = 348898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet._LifeEnd_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, handle, (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter, which is a separate method
        /// handle from GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet._LifeEnd_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, handle, (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return num != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }
    }
    
    /// <summary>
    /// Invokes the native SR getter rather than reading the field. Its result is wrapped, with zero
    /// returned as null.
    /// </summary>
    public unsafe SpriteRenderer SR
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348898, XrefRangeEnd = 348906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0, obj, (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return num != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348906, XrefRangeEnd = 348939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_OnEnable_Protected_Void_0, obj, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348939, XrefRangeEnd = 348945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_Update_Protected_Void_0, handle, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348945, XrefRangeEnd = 348953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_OnDisable_Private_Void_0, obj, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4), CachedScanResults(RefRangeStart = 348970, RefRangeEnd = 348974, XrefRangeStart = 348953, XrefRangeEnd = 348970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryMakeTrail()
    {
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_TryMakeTrail_Private_Void_0, obj, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348974, XrefRangeEnd = 348975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set()
    {
        IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_Set_Public_Void_0, handle, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348975, XrefRangeEnd = 348980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LifeEnd()
    {
        IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0, handle, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null; otherwise the pool wraps the native iterator pointer.
        return num != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMoveSpeed()
    {
        IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, handle, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetLifeTime()
    {
        IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, handle, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348980, XrefRangeEnd = 349001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeExplosionEffect()
    {
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_0, obj, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349001, XrefRangeEnd = 349021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IntPtr handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter. A single stack slot is enough
        // for the one Collider2D argument and is freed when the method returns.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr2;
        // The stack array is passed as the void** argument list, so it must stay alive until this
        // call returns, which stackalloc ensures.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0, handle, (void**)intPtr1, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349021, XrefRangeEnd = 349022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GunslingerWS005Bullet()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS005Bullet>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation alone does not run the native constructor, so it is invoked explicitly here.
        // An exception from it is rethrown after allocation has already happened.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GunslingerWS005Bullet.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
