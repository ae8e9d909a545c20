/*
 * Exposes a native IL2CPP task class and its nested enumerator class to managed code, with every
 * member forwarding into native memory or native methods. Each static constructor resolves the
 * native class pointer first, then the field and method handles from it; every other member
 * depends on those handles being set. Methods run through il2cpp_runtime_invoke on the wrapper's
 * native pointer, and any native exception is rethrown as a managed one. Properties read and write
 * native fields in place at runtime-computed offsets, and reference fields are stored through the
 * GC write barrier. Reference results come back through Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Holds only a pointer to a native object, so all state lives in native memory and every read
    /// or write goes there directly.
    /// </summary>
    public class E10001WaitTime : Action
    {
        /// <summary>
        /// Field handles are resolved once and passed to il2cpp_field_get_offset on every property
        /// access, so the offsets are never stored on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        
        private static readonly IntPtr NativeFieldInfoPtr_time;
        
        private static readonly IntPtr NativeFieldInfoPtr_healthThreshold;
        
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        
        /// <summary>
        /// Method handles are resolved once and shared by all instances; each forwarding method
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WaitTime_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E10001WaitTime()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // handle lookup is made relative to this pointer.
            Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E10001WaitTime");
            // Runs the native class initialisation before any field or method handle is taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, "time");
            NativeFieldInfoPtr_healthThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, "healthThreshold");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, "speed");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // the loaded assembly's metadata for the right method to be bound.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, 100724298);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, 100724299);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, 100724300);
            NativeMethodInfoPtr_WaitTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, 100724301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, 100724302);
        }
        
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932579, XrefRangeEnd = 932594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded; the call only makes the method throw when this wrapper has
            // no native pointer, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override on the native object's actual
            // class, so a native subclass override runs. The method takes no arguments, so the
            // argument array is null, and any native exception comes back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer is turned into a managed throw here, so a native
            // failure never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches virtually in the same way as OnStart; the return value comes back boxed
            // because il2cpp_runtime_invoke always returns an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the raw enum value inside the boxed object, which is
            // read as a managed TaskStatus, so the two must share a layout.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Follows the same virtual dispatch and exception check as OnStart.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932594, XrefRangeEnd = 932599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the three overrides, this call uses the method handle directly with no
            // virtual lookup, so it always runs this class's own native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for the returned native pointer.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932599, XrefRangeEnd = 932600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E10001WaitTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor's exception, if any, is raised below, after the native object
            // already exists.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor above depends on this to attach its fresh allocation.
        /// </summary>
        public E10001WaitTime(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.E10001 boss
        {
			get
            {
                // The field address is the object pointer plus the runtime offset: with the object
                // at 0x1000 and an offset of 0x18, the stored reference is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2Cpp.E10001 result;
                // A zero stored pointer maps to null, so an unset field reads as null and is never
                // wrapped.
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2Cpp.E10001>(intPtr2);
                return result;
            }
			set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
                // records the new reference; it also receives the object pointer, which a plain
                // pointer write would not provide.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float time
        {
			// Value fields hold no references, so they are read and written in place with no write
			// barrier. The getter adds the offset to IntPtr and the setter to a byte pointer, and
			// both reach the same address.
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			set => *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }

        public unsafe int healthThreshold
        {
			// Reads and writes a 4-byte integer at this field's offset; no range is enforced here.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthThreshold));
			set => *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthThreshold)) = value;
        }

        public unsafe float speed
        {
			// Accessed the same way as time, directly at this field's offset.
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			set => *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
        
        /// <summary>
        /// Wraps the native nested class reached through the outer class; it offers the enumerator
        /// members MoveNext, Current, Reset and Dispose together with three backing fields.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E10001WaitTime+<WaitTime>d__7")]
        public sealed class _WaitTime_d__7 : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Handles for the three backing fields, used by the properties at the end of this
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// This constructor handle is resolved, but no managed member here invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            static _WaitTime_d__7()
            {
                // The nested class is found through the outer class's native pointer by its nested
                // name, not by assembly and namespace.
                Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E10001WaitTime>.NativeClassPtr, "<WaitTime>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr);
                // These field names include angle brackets and must match the native names
                // exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, "<>4__this");
                // Like the outer class, the methods are bound by token relative to the nested
                // class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, 100724303);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, 100724304);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, 100724305);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, 100724306);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, 100724307);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E10001WaitTime._WaitTime_d__7>.NativeClassPtr, 100724308);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native method directly through its handle; the native method is
                // private, so this handle is the only way it is reached here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932567, XrefRangeEnd = 932574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Each call advances the native object's own state; the caller decides when to
                // stop based on the returned value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boolean result arrives boxed and is read through the unbox pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls one of the two native Current getters; this one and the non-generic one below
            /// have separate handles but the same null-to-null and pool wrapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Reads through the native getter rather than the backing field, so any logic
                    // in the getter applies.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932574, XrefRangeEnd = 932579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Any exception the native Reset raises is rethrown by the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Uses the non-generic getter's handle; otherwise it matches the property
                    // above.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    return result;
                }
            }
            
            /// <summary>
            /// Wraps an existing native object; this class has no constructor that allocates one.
            /// </summary>
            public _WaitTime_d__7(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe int __1__state
            {
				// The integer state is read and written raw at its offset, so writing it changes
				// where the native MoveNext continues.
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Backing field that the native MoveNext sets; reading it directly skips the native
            /// Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
				get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
				set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like the outer reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to the owning task instance, wrapped through the pool as the outer
            /// type.
            /// </summary>
            public unsafe E10001WaitTime __4__this
            {
				get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    E10001WaitTime result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = Il2CppObjectPool.Get<E10001WaitTime>(intPtr2);
                    return result;
                }
				set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the owner redirects which task's native fields the native methods
                    // use, since they read it from this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
