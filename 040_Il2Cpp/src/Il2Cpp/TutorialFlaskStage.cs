/*
 * Wraps the native TutorialFlaskStage class so managed code can call its methods and read or write
 * its two object fields through raw pointers. The static constructor finds the class, initialises
 * it and looks up every field and method handle once, and all the members below depend on those
 * handles. Each method wrapper passes the native object and its arguments to
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned pointer through
 * Il2CppObjectPool. Field reads add the native field offset to the object address, and writes of
 * object references go through the GC write barrier. The nested class wraps the native iterator
 * object that FlaskNPCIntro returns. It exposes that object's state, current value and owning
 * stage, along with its enumerator methods.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes native memory at the
    /// wrapped object's address.
    /// </summary>
    public class TutorialFlaskStage : MonoBehaviour
    {
        /// <summary>
        /// Field handle used only to ask the runtime for the field's byte offset on each access, so
        /// no offset is baked into this code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_room;

        private static readonly IntPtr NativeFieldInfoPtr_flaskNPC;

        /// <summary>
        /// Handle of the base declaration; it is resolved against the object's runtime class before
        /// each call rather than invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlaskNPCIntro_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer must be stored first, because each field and method
        /// lookup below takes it as input.
        /// </summary>
        static TutorialFlaskStage()
        {
            Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialFlaskStage");
            // Runs the native class's static initialisation before any field offset is read or
            // method invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr);
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr, "room");
            NativeFieldInfoPtr_flaskNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr, "flaskNPC");
            // Methods are found by metadata token rather than by name, so the token values must
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr, 100669911);
            NativeMethodInfoPtr_FlaskNPCIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr, 100669912);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr, 100669913);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176000, XrefRangeEnd = 176013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot because the native method takes a single Collider2D; the array is
            // handed to the runtime as void**.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The handle is mapped through il2cpp_object_get_virtual_method on this object first,
            // so an override in a native subclass runs instead of the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here; without it, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176013, XrefRangeEnd = 176018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator FlaskNPCIntro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array because the native method takes no parameters; the handle is
            // invoked directly, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlaskNPCIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the native enumerator is wrapped as an
            // Il2CppSystem enumerator, not a managed System.Collections one.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; the native constructor is not run
        /// again.
        /// </summary>
        public TutorialFlaskStage(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TutorialRoom room
        {
            get
            {
                // Address is the object base plus the field offset; for example, an object at
                // 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialRoom>(intPtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write would bypass that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TutorialFlask flaskNPC
        {
            get
            {
                // Same offset arithmetic as room, wrapped as TutorialFlask instead.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaskNPC));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialFlask>(intPtr);
            }
            set
            {
                // Uses the write barrier for the same reason as the room setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaskNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two steps: il2cpp_object_new allocates the native object and the wrapper is bound to it,
        /// then the native constructor body is invoked on that object.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialFlaskStage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native object that drives FlaskNPCIntro; the attribute records the native
        /// nested-type name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("TutorialFlaskStage+<FlaskNPCIntro>d__3")]
        public sealed class _FlaskNPCIntro_d__3 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static _FlaskNPCIntro_d__3()
            {
                // Resolved as a nested type under the outer class pointer, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialFlaskStage>.NativeClassPtr, "<FlaskNPCIntro>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr);
                // Field names are given exactly as the native class spells them, angle brackets
                // included; any other spelling would find no field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, "<>4__this");
                // Each enumerator method handle is taken by token from the nested class; all of
                // them are invoked directly, with no virtual lookup.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, 100669915);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, 100669916);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, 100669917);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, 100669918);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, 100669919);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlaskNPCIntro_d__3>.NativeClassPtr, 100669914);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispose takes no arguments and returns nothing, so only the exception check
                // follows the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175987, XrefRangeEnd = 175995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the native iterator one step; the runtime hands back the bool result
                // boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed payload, and that address is read as a
                // bool; true means a new current value is available.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic and the non-generic Current each call their own native getter; both wrap
            /// the returned pointer the same way.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null, for example before the first MoveNext or after
                    // the last step, if the native getter leaves current empty.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175995, XrefRangeEnd = 176000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards to the native Reset; whatever that does, including throwing, reaches
                // the caller through the exception check.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Used when wrapping an existing iterator pointer, such as the one FlaskNPCIntro
            /// returns.
            /// </summary>
            public _FlaskNPCIntro_d__3(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int read directly at its offset; no pool wrapping is
                    // needed because it is not an object reference.
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the value the iterator last produced; zero maps to null.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // Uses the write barrier because current holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the TutorialFlaskStage that created this iterator, read and
            /// written like the outer class's object fields.
            /// </summary>
            public unsafe TutorialFlaskStage __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TutorialFlaskStage>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
