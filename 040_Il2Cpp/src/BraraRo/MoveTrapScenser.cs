/*
 * Lets managed C# code read, write and call a native MoveTrapScenser component object through
 * Il2CppInterop. The static constructor looks up the native class, then each field by name and
 * each method by token, and stores those handles in static fields that every accessor and method
 * below needs. Field accessors add a field's runtime offset to the object's native address and
 * read or write memory there. Methods forward to the native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The nested _Work_d__15 class uses the same
 * patterns to wrap the native enumerator type tied to Work.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
namespace BraraRo
{
    /// <summary>
    /// An instance keeps no managed copy of these fields: each property goes to native memory on
    /// every access, so a value written by native code shows up on the next read, and a managed
    /// write is seen by native code at once.
    /// </summary>
    public class MoveTrapScenser : MonoBehaviour
    {
        public unsafe bool backWait
        {
            get
            {
                // The address is the object's native base plus the field offset, which the runtime
                // is asked for on each access. For example, with a base of 0x1000 and an offset of
                // 0x18, the bool is read from 0x1018.
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWait));
                // The byte at that address is reinterpreted as a managed bool, with no conversion
                // step.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // The bool is written straight into native memory with no write barrier. A plain
                // value needs none, because it holds no object reference for the collector to
                // track.
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWait));
                *(bool*)(void*)destination = value;
            }
        }

        /// <summary>
        /// This works the same way as backWait, on the native field named shake.
        /// </summary>
        public unsafe bool shake
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shake));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shake));
                *(bool*)(void*)destination = value;
            }
        }

        public unsafe float workReadyTime
        {
            get
            {
                // The four bytes at the field offset are read as a float. No range or NaN check is
                // made, so whatever the native side stored comes back unchanged.
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workReadyTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Any float assigned here, including a negative value or NaN, lands in native
                // memory as-is, and the native methods then see it.
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workReadyTime));
                *(float*)(void*)destination = value;
            }
        }

        /// <summary>
        /// This is a float field accessed like workReadyTime, at the offset of the native field
        /// endWaitTime.
        /// </summary>
        public unsafe float endWaitTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endWaitTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endWaitTime));
                *(float*)(void*)destination = value;
            }
        }

        /// <summary>
        /// This is a float field read and written directly at the offset of the native field
        /// downSpeed.
        /// </summary>
        public unsafe float downSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSpeed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSpeed));
                *(float*)(void*)destination = value;
            }
        }

        /// <summary>
        /// This is a float field read and written directly at the offset of the native field
        /// upSpeed.
        /// </summary>
        public unsafe float upSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSpeed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSpeed));
                *(float*)(void*)destination = value;
            }
        }

        /// <summary>
        /// This is a reference-type field: the native slot holds a pointer to another native
        /// object, not the object itself.
        /// </summary>
        public unsafe Collider2D sprCol
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprCol));
                // The stored native pointer is read first. A zero pointer means the native field
                // is empty.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // For a non-zero pointer, Il2CppObjectPool.Get supplies a managed Collider2D
                // wrapper. Callers therefore get null for an empty field and a wrapper otherwise.
                return Il2CppObjectPool.Get<Collider2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told about the new reference. The new value
                // passes through Il2CppObjectBaseToPtr, not the NotNull variant used for this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprCol)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Transform reference is handled like sprCol: a zero pointer reads as null, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Transform sancer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sancer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sancer)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Transform reference uses the same pointer read, pool wrapping and write-barrier
        /// store as sprCol, on the native field startPos.
        /// </summary>
        public unsafe Transform startPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Transform reference uses the same pointer read, pool wrapping and write-barrier
        /// store as sprCol, on the native field endPos.
        /// </summary>
        public unsafe Transform endPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LayerMask is copied as a raw struct from native memory. This relies on the managed
        /// UnityEngine.LayerMask having the same layout as the native field.
        /// </summary>
        public unsafe LayerMask cheakLayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheakLayer));
                return *(LayerMask*)(void*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheakLayer));
                *(LayerMask*)(void*)destination = value;
            }
        }

        /// <summary>
        /// The Vector2 is read and written as a raw struct at the field offset. The getter returns
        /// a copy, so changing its x or y does not touch the native field until the whole value is
        /// assigned back through the setter.
        /// </summary>
        public unsafe Vector2 scenserSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenserSize));
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenserSize));
                *(Vector2*)(void*)destination = value;
            }
        }

        /// <summary>
        /// This bool field gets the same direct memory access as backWait, on the native field
        /// canWork.
        /// </summary>
        public unsafe bool canWork
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWork));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWork));
                *(bool*)(void*)destination = value;
            }
        }

        /// <summary>
        /// These native field handles are set once in the static constructor and never reassigned.
        /// The property accessors pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backWait;

        private static readonly IntPtr NativeFieldInfoPtr_shake;

        private static readonly IntPtr NativeFieldInfoPtr_workReadyTime;

        private static readonly IntPtr NativeFieldInfoPtr_endWaitTime;

        private static readonly IntPtr NativeFieldInfoPtr_downSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_upSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_sprCol;

        private static readonly IntPtr NativeFieldInfoPtr_sancer;

        private static readonly IntPtr NativeFieldInfoPtr_startPos;

        private static readonly IntPtr NativeFieldInfoPtr_endPos;

        private static readonly IntPtr NativeFieldInfoPtr_cheakLayer;

        private static readonly IntPtr NativeFieldInfoPtr_scenserSize;

        private static readonly IntPtr NativeFieldInfoPtr_canWork;

        /// <summary>
        /// These native method handles are found by metadata token in the static constructor. The
        /// forwarding methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Work_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763213, XrefRangeEnd = 763218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The null argument pointer matches the native method's empty parameter list. A native
            // exception comes back through exc rather than unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is turned into a managed exception and thrown here, so native
            // failures reach the caller of this method.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This uses the same forwarding pattern as OnEnable, invoking the native Update on this
        /// object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763218, XrefRangeEnd = 763260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Work and wraps the native IEnumerator it returns. Stepping that
        /// enumerator runs the native logic, not managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763260, XrefRangeEnd = 763265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Work()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Work_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero return pointer maps to null. Otherwise the pool supplies a managed
            // Il2CppSystem.Collections.IEnumerator wrapper around the native object.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// This forwards to the native OnDrawGizmos on this object, using the same
        /// invoke-then-rethrow steps as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763265, XrefRangeEnd = 763272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it from
        /// the class pointer set in the static constructor. The pointer-taking constructor then
        /// binds this wrapper to it. Only after that is the native parameterless constructor
        /// invoked on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveTrapScenser()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr))
        {
            // The native constructor body is run here explicitly, after allocation, so the native
            // object is initialized before the wrapper is handed out.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This runs before any instance is made or any static handle is read. That is why every
        /// accessor and method can use the handles without checking them.
        /// </summary>
        static MoveTrapScenser()
        {
            // The native class is found by assembly file, namespace and class name. The lookup
            // uses the namespace TORLANEX, which differs from this wrapper's own namespace, so the
            // string must keep matching the native side.
            Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MoveTrapScenser");
            // The native class is initialized before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr);
            // Fields are found by their native names. Each string must match the native field
            // exactly, including spellings such as cheakLayer and sancer, since the property
            // accessors use whatever handle the lookup returns.
            NativeFieldInfoPtr_backWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "backWait");
            NativeFieldInfoPtr_shake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "shake");
            NativeFieldInfoPtr_workReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "workReadyTime");
            NativeFieldInfoPtr_endWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "endWaitTime");
            NativeFieldInfoPtr_downSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "downSpeed");
            NativeFieldInfoPtr_upSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "upSpeed");
            NativeFieldInfoPtr_sprCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "sprCol");
            NativeFieldInfoPtr_sancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "sancer");
            NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "startPos");
            NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "endPos");
            NativeFieldInfoPtr_cheakLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "cheakLayer");
            NativeFieldInfoPtr_scenserSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "scenserSize");
            NativeFieldInfoPtr_canWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "canWork");
            // Methods are found by metadata token instead of by name. Each token must refer to the
            // matching method in the native class's metadata.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, 100711627);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, 100711628);
            NativeMethodInfoPtr_Work_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, 100711629);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, 100711630);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, 100711631);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The allocating constructor above chains to this one after il2cpp_object_new.
        /// </summary>
        public MoveTrapScenser(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This is a managed wrapper for the native nested type "&lt;Work&gt;d__15", the enumerator
        /// type tied to Work. Its fields and its IEnumerator and IDisposable methods are exposed
        /// through the same offset and invoke patterns as the outer class.
        /// </summary>
        [ObfuscatedName("TORLANEX.MoveTrapScenser+<Work>d__15")]
        public sealed class _Work_d__15 : Il2CppSystem.Object
        {
            public unsafe int __1__state
            {
                get
                {
                    // The enumerator's integer state is read directly from native memory as a
                    // 32-bit int at its field offset.
                    IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // Writing the state stores the int straight into the native object. No native
                    // method is called, so the value simply replaces the stored one.
                    IntPtr destination = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)destination = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The object slot holds a native pointer. It reads as null when zero and is
                    // wrapped as Il2CppSystem.Object otherwise.
                    IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Assignment goes through the GC write barrier, like the outer class's
                    // reference fields, because the slot holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe MoveTrapScenser __4__this
            {
                get
                {
                    // This slot points back to a native MoveTrapScenser. It is returned as a
                    // MoveTrapScenser wrapper, or as null when the slot is zero.
                    IntPtr intPtr = (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<MoveTrapScenser>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the three enumerator fields are found by their native names in this
            /// class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles are resolved by token in the static constructor below, against the
            /// nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763139, XrefRangeEnd = 763208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native bool result comes back boxed, as an object pointer, not as a raw
                // value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value, which is read as a
                // bool. Following IEnumerator.MoveNext, true means the native enumerator has
                // produced another item.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The generic Current calls the native getter on every read, not a cached field. It
            /// wraps the returned object, giving null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763208, XrefRangeEnd = 763213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current uses its own native getter handle, with the same
            /// null-or-wrap handling as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// This resolves the nested type through the outer class pointer, so that pointer must
            /// already hold the MoveTrapScenser class before these lookups can find anything.
            /// </summary>
            static _Work_d__15()
            {
                // Nested types are found by name under their declaring class, rather than by
                // assembly and namespace.
                Il2CppClassPointerStore<_Work_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTrapScenser>.NativeClassPtr, "<Work>d__15");
                // The nested native class is initialized before its fields and methods are looked
                // up, in the same order as the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Work_d__15>.NativeClassPtr);
                // These field name strings keep the angle brackets of the native names, while the
                // managed property names replace those characters with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Work_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Work_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Work_d__15>.NativeClassPtr, "<>4__this");
                // Method tokens are resolved against the nested class pointer set just above, so
                // this line and the ones after it must stay below that assignment.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser._Work_d__15>.NativeClassPtr, 100711632);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser._Work_d__15>.NativeClassPtr, 100711633);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser._Work_d__15>.NativeClassPtr, 100711634);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser._Work_d__15>.NativeClassPtr, 100711635);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser._Work_d__15>.NativeClassPtr, 100711636);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTrapScenser._Work_d__15>.NativeClassPtr, 100711637);
            }

            /// <summary>
            /// Wraps an existing native enumerator object by its pointer without running any native
            /// constructor.
            /// </summary>
            public _Work_d__15(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
