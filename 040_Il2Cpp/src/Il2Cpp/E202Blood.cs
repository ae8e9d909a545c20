/*
 * Wraps a native IL2CPP object of the runtime class E202Blood so managed code can read and write
 * its upgrade flag and call its Attack, OnTriggerEnter2D and constructor. The static constructor
 * runs first: it finds the native class in Assembly-CSharp.dll, initializes it, and caches the
 * field and method handles the members use. Field access adds the field's native offset to the
 * object's base pointer and reads or writes a bool in place. Method calls pack their arguments
 * into a stack array and dispatch through il2cpp_runtime_invoke, rethrowing any native exception
 * as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618

namespace Il2Cpp
{
    public unsafe class E202Blood : Projectile
    {
        #region Field
        
        /// <summary>
        /// No managed storage backs this property, so each get or set touches the live native
        /// object.
        /// </summary>
        public unsafe bool upgrade
        {

            get
            {
                // The offset is looked up on every access, and the NotNull conversion rejects a
                // wrapper that holds no native object before any memory is read.
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade);
                // Reads the field in place as a bool; a set through the matching setter is seen by
                // native code at once.
                var value = *(bool*) (offset);
                return value;
            }
            set
            {
                var offset = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade);
                *(bool*) (offset) = value;
            }
        }
        
        #endregion

        #region Method

        /// <summary>
        /// The method is resolved against the object's actual runtime class, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148684, XrefRangeEnd = 148702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Attack(UnityEngine.Collider2D coll = null)
        {
            // Checks that this wrapper holds a native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            // A null coll is passed to native code as a null pointer.
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(coll);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            // A native exception comes back in __exception and is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Attack, with the collider as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148702, XrefRangeEnd = 148726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnTriggerEnter2D(UnityEngine.Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Chaining to the pointer constructor first allocates a blank native object, and the body
        /// then runs the native parameterless constructor on it. Without that invoke, the object's
        /// fields would keep the zeroed values from allocation.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 148727, RefRangeEnd = 148750, XrefRangeStart = 148726, XrefRangeEnd = 148727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public E202Blood() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr))
        {
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        #region Property
        #endregion

        #region Nested Type
        #endregion

        #region Native Info

        /// <summary>
        /// Holds the native handle of the upgrade field, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_upgrade;
        
        
        /// <summary>
        /// The method handles are found by metadata token, not by name, which keeps the two Set
        /// overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups below, since each
        /// of them takes it.
        /// </summary>
        static E202Blood()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202Blood");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr);
            NativeFieldInfoPtr_upgrade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr, "upgrade");
            NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr, 100667010);
            NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr, 100667011);
            NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr, 100667012);
            NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr, 100667013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202Blood>.NativeClassPtr, 100667014);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor builds on this one.
        /// </summary>
        public E202Blood(IntPtr pointer): base(pointer)
        {
        }
        #endregion
    }
}
