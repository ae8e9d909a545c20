/*
 * Binds a managed wrapper to the native nested type "<DoSwingAttack>d__126" of B201R and drives
 * that native iterator from managed code. The static constructor resolves the native class and
 * initialises it, then caches three field handles looked up by name and six method handles looked
 * up by token. Every accessor and method afterwards depends on those handles. MoveNext, Dispose,
 * Reset and both Current getters forward to native code through il2cpp_runtime_invoke and raise
 * any native exception as a managed one. The state, current and owner properties read and write
 * native fields in place at offsets the runtime reports, using the object pool and write barrier
 * for references.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;

public partial class B201R : BossMonster
{
    /// <summary>
    /// Sealed wrapper with no managed instance data of its own: all state lives in the native
    /// object, and the static handles below are shared by every instance.
    /// </summary>
    [ObfuscatedName("TORLANEX.B201R+<DoSwingAttack>d__126")]
    public sealed class _DoSwingAttack_d__126 : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// takes it as input, and the class is initialised before any field or method handle is
        /// requested.
        /// </summary>
        static _DoSwingAttack_d__126()
        {
            // Finds the nested type by its native name inside B201R's native class and stores it
            // where Il2CppClassPointerStore serves it for this wrapper type.
            Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoSwingAttack>d__126");
            // Runs native class initialisation so the type is ready before its members are looked
            // up or its objects are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr);
            // Field handles are fetched by their native names; the accessors turn them into byte
            // offsets on each access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, "<>4__this");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // match the loaded native class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, 100707205);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, 100707206);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, 100707207);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, 100707208);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, 100707209);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSwingAttack_d__126>.NativeClassPtr, 100707210);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator; the invoke result is ignored and
        /// only exc is checked.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. Following IEnumerator rules, true means a new
        /// Current is available and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714279, XrefRangeEnd = 714288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed Boolean; il2cpp_object_unbox gives the address of its
            // payload, which is read as a bool. A native exception is raised before this line, so
            // a failed call never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current: invokes the native getter, raises any native
        /// exception, then returns null for a zero pointer or a pooled wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero is checked before wrapping, so a null native Current reaches managed
                // callers as null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to native code with no arguments; only a thrown native
        /// exception surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714288, XrefRangeEnd = 714293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current; the same path as the generic getter but through its own
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public _DoSwingAttack_d__126(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state, stored in the native object and read or written in place at the offset
        /// from the state field handle.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
        }

        /// <summary>
        /// Current item field. Reads wrap the stored reference or return null for zero; writes
        /// store a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the native collector sees the new
                // reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning B201R, read from the native field and wrapped from the pool as B201R, or null
        /// when the field holds zero.
        /// </summary>
        public unsafe B201R __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                B201R result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B201R>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as for the current field, pointing the iterator at a
                // different B201R.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static readonly handles, assigned only in the static constructor above; every instance
        /// shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle used by MoveNext; the other method handles serve Dispose, Reset and the two
        /// Current getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
