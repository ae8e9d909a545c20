/*
 * Wraps a native Unity particle component so managed code can reach its fields and methods. Each
 * property finds its field by adding an offset, looked up from a stored field handle, to the
 * native object's address. Each method passes the native method handle to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The static constructor resolves the class
 * and every handle once, before any member runs, so the members depend on those lookups having
 * succeeded. The nested class wraps the CorFadeOut iterator's state object with the same scheme:
 * its state, current value, owning controller and elapsed time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
    // Type: TORLANEX.MercenaryW05FullDrunkParticleController
    public class MercenaryW05FullDrunkParticleController : MonoBehaviour
    {
        /// <summary>
        /// A class-level (static) native value, so no instance pointer is involved. There is no
        /// setter, so managed code can read it but not change it.
        /// </summary>
        public static unsafe float FADE_OUT_DURATION
        {
            get
            {
                // The native call writes the field's bytes through the address of this local, so
                // the local's type has to be float to match the field's size. A wider or narrower
                // type would corrupt the stack or read garbage.
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADE_OUT_DURATION, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// An enum stored inline in the native object. Both accessors work on the raw bytes at the
        /// field's address.
        /// </summary>
        public Il2Cpp.GameManager.OptimizationType optimizationType
        {
            get
            {
                // The address is the object's base pointer plus the field offset, and the offset
                // is queried from the handle on every access. For example, a base of 0x1000 and an
                // offset of 0x20 reads the enum at 0x1020.
                unsafe { return *(Il2Cpp.GameManager.OptimizationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizationType)); }
            }
            set
            {
                // A plain store is enough because an enum holds no object reference, so the
                // garbage collector has nothing to track.
                unsafe { *(Il2Cpp.GameManager.OptimizationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizationType)) = value; }
            }
        }

        /// <summary>
        /// A reference to a native array of ParticleSystem components. The field holds a pointer,
        /// not the array itself.
        /// </summary>
        public Il2CppReferenceArray<ParticleSystem> particleSystems
        {
            get
            {
                // Reads the raw pointer held in the field and asks the object pool for a managed
                // wrapper around that native array.
                unsafe { return Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems))); }
            }
            set
            {
                unsafe
                {
                    // Throws if this wrapper has no native object, before any pointer arithmetic
                    // is done on a zero base.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier because the field holds a
                    // managed reference, and a raw pointer write could let the collector miss it.
                    // The value is converted with the variant that accepts null, so assigning null
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The native Coroutine handle stored on the component. This wrapper only reads and writes
        /// the reference; starting or stopping the routine is left to the native methods.
        /// </summary>
        public Coroutine fadeOutCoroutine
        {
            get
            {
                // Same pointer-then-pool path as particleSystems, giving a Coroutine wrapper for
                // whatever the field currently points to.
                unsafe { return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutCoroutine))); }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the other reference setters;
                    // passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A native array of Particle structs. The array object is a reference, even though its
        /// elements are value types.
        /// </summary>
        public Il2CppStructArray<ParticleSystem.Particle> particleBuffer
        {
            get
            {
                // The field holds a pointer to the array object, so the getter wraps that pointer
                // rather than reading struct data directly.
                unsafe { return Il2CppObjectPool.Get<Il2CppStructArray<ParticleSystem.Particle>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleBuffer))); }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the buffer swaps the array reference held by the native object,
                    // under the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Method: private System.Void Awake()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868519, XrefRangeEnd = 868525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Its result is discarded; the call is made only so a dead or null wrapper throws
            // here, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument pointer is null because the native method takes no parameters. The
            // native exception, if any, comes back through exc rather than being thrown.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so callers see native failures as
            // ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: private System.Void OnDisable()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868528, RefRangeEnd = 868529, XrefRangeStart = 868525, XrefRangeEnd = 868528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Unity also calls OnDisable itself when the component is disabled, so calling this
            // wrapper runs the native body one more time than Unity does.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The return pointer is ignored because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: public System.Void Play()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868556, RefRangeEnd = 868557, XrefRangeStart = 868529, XrefRangeEnd = 868556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Play()
        {
            // Public entry point. What it starts is decided entirely by the native body; this
            // wrapper adds only the null check and the exception rethrow.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs on the caller's thread, so it carries whatever threading rules the native Unity
            // calls inside it impose.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: public System.Void Stop()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868528, RefRangeEnd = 868529, XrefRangeStart = 868528, XrefRangeEnd = 868529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop()
        {
            // Forwards to the native Stop with no arguments; any native failure surfaces from the
            // next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: public System.Void StopWithFadeOut()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868577, RefRangeEnd = 868578, XrefRangeStart = 868557, XrefRangeEnd = 868577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopWithFadeOut()
        {
            // Invokes the native StopWithFadeOut. The wrapper itself does not wait for any fade to
            // finish; it returns as soon as the native call returns.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWithFadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception raised partway through leaves the native object in whatever state
            // it had reached at that point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: private System.Void CacheParticles()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868578, XrefRangeEnd = 868582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CacheParticles()
        {
            // Although native code marks this method private, the wrapper is public, so managed
            // callers can run it directly, outside the native call order.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the native CacheParticles with no arguments; the void result is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheParticles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: private System.Void StopFadeOutCoroutine()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StopFadeOutCoroutine()
        {
            // Same forwarding pattern as the other parameterless methods; no managed state is
            // touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFadeOutCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: private System.Void ApplyDrunkColor()
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 868594, RefRangeEnd = 868596, XrefRangeStart = 868582, XrefRangeEnd = 868594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyDrunkColor()
        {
            // Forwards to the private native ApplyDrunkColor; the wrapper adds no checks on
            // particleSystems or particleBuffer first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDrunkColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: private System.Void PlayParticles()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868596, XrefRangeEnd = 868603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayParticles()
        {
            // Invokes the private native PlayParticles directly from managed code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayParticles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Method: private System.Collections.IEnumerator CorFadeOut()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868615, XrefRangeEnd = 868620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CorFadeOut()
        {
            // Null check first, then the invoke, then the rethrow, in the same order as the void
            // wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Here the return pointer matters: it is the native iterator object the method
            // created.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorFadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is wrapped as the interface type, not
            // as the nested state class, so its fields are not reachable through this return
            // value.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        // Constructor
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868637, XrefRangeEnd = 868642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MercenaryW05FullDrunkParticleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object of this class;
            // this call runs the native constructor body on it.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here after the allocation
            // has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The object pool goes through this path when it hands back wrappers.
        /// </summary>
        public MercenaryW05FullDrunkParticleController(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Binds this wrapper to the native type named in the attribute, which is nested inside the
        /// controller class.
        /// </summary>
        [ObfuscatedName("TORLANEX.MercenaryW05FullDrunkParticleController+<CorFadeOut>d__15")]
        public sealed class _CorFadeOut_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator object's four fields and six methods. They are filled once
            /// in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before the first use of the nested type.
            /// </summary>
            static _CorFadeOut_d__15()
            {
                // Finds the nested type by name inside the outer class, so the outer class pointer
                // has to be set already. If the name does not match, every later lookup starts
                // from a bad class pointer.
                Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, "<CorFadeOut>d__15");
                // Makes sure the native class is initialised before its fields and methods are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr);
                // Field lookups are by exact native name. A name that does not match yields a
                // handle that breaks the matching property's offset calculation.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, "<elapsed>5__2");
                // Methods are resolved by metadata token rather than by name, so each token has to
                // belong to this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, 100719330);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, 100719331);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, 100719332);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, 100719333);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, 100719334);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController._CorFadeOut_d__15>.NativeClassPtr, 100719335);
            }

            // Method: System.Void System.IDisposable.Dispose()
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards to the native Dispose of the iterator object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Method: System.Boolean MoveNext()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868508, XrefRangeEnd = 868514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Advances the iterator by one step in native code, so each call moves the fade
                // forward by one step.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime invoke returns the bool boxed, so the result is unboxed and read
                // through a pointer. A true result means there is another step.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The value the iterator last produced, read through the generic interface's accessor.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Method: System.Object System.Collections.Generic.IEnumerator`1.System.Object.get_Current()
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks the wrapper before invoking, like the other accessors.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer (no current value) becomes null instead of a wrapper.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            
            // Method: System.Void System.Collections.IEnumerator.Reset()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868514, XrefRangeEnd = 868519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset; whatever it does, including failing, is decided
                // natively and surfaces through the rethrow.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The non-generic interface's Current, resolved through its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Method: System.Object System.Collections.IEnumerator.get_Current()
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same null mapping as the generic Current above.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            /// <summary>
            /// The iterator's progress marker, stored as an int on the native object so it survives
            /// between MoveNext calls.
            /// </summary>
            public int __1__state
            {
                get {
                    // Read directly at the field offset, with no barrier needed for an int.
                    unsafe { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
                }
                set {
                    // Writing this changes where the next MoveNext resumes, so setting it by hand
                    // can skip or repeat steps.
                    unsafe { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
                }
            }
            
            /// <summary>
            /// The raw field behind both Current accessors. Reading it does not run native code.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get {
                    // Wraps the stored pointer through the object pool.
                    unsafe { return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))); }
                }
                set {
                    // A reference write, so it goes through the write barrier; null stores zero.
                    unsafe { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }
            }
            
            /// <summary>
            /// The controller the iterator runs against, kept on the iterator so every step can
            /// reach that controller's fields.
            /// </summary>
            public MercenaryW05FullDrunkParticleController __4__this
            {
                get {
                    // Returns a controller wrapper for the stored pointer, through the pool.
                    unsafe { return Il2CppObjectPool.Get<MercenaryW05FullDrunkParticleController>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))); }
                }
                set {
                    // Repointing this makes later steps act on a different controller.
                    unsafe { IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }
            }
            
            /// <summary>
            /// A float counter kept on the iterator object, so its value carries over from one step
            /// to the next.
            /// </summary>
            public float _elapsed_5__2
            {
                get {
                    // Read by pointer at the field's offset, like the outer class's value fields.
                    unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)); }
                }
                set {
                    // Writing it changes the value the next native step starts from.
                    unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value; }
                }
            }
            
            // Constructor
            public _CorFadeOut_d__15(IntPtr pointer) : base(pointer) {}
        }

        /// <summary>
        /// Field handles for the outer class, resolved once and reused by every property access to
        /// look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FADE_OUT_DURATION;
        private static readonly IntPtr NativeFieldInfoPtr_optimizationType;
        private static readonly IntPtr NativeFieldInfoPtr_particleSystems;
        private static readonly IntPtr NativeFieldInfoPtr_fadeOutCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_particleBuffer;
        /// <summary>
        /// Method handles, one per native method; each wrapper passes its own handle to the runtime
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopWithFadeOut_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheParticles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopFadeOutCoroutine_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDrunkColor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayParticles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopParticles_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CorFadeOut_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeLiveParticles_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the class is used; if a lookup here fails, that member fails
        /// later.
        /// </summary>
        static MercenaryW05FullDrunkParticleController()
        {
            // Looks up the native class by assembly file, namespace and class name. This must come
            // first, because every later lookup takes the class pointer.
            Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MercenaryW05FullDrunkParticleController");
            // Initialises the native class so that static data, such as the value
            // FADE_OUT_DURATION reads, is set before first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr);
            // Each field is found by its exact native name. The string must match the field name,
            // or the property that uses the handle breaks.
            NativeFieldInfoPtr_FADE_OUT_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, "FADE_OUT_DURATION");
            NativeFieldInfoPtr_optimizationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, "optimizationType");
            NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, "particleSystems");
            NativeFieldInfoPtr_fadeOutCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, "fadeOutCoroutine");
            NativeFieldInfoPtr_particleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, "particleBuffer");
            // Each method handle comes from a metadata token. Tokens follow declaration order, so
            // a token in the wrong slot would invoke a different method without any error.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719317);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719318);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719319);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719320);
            NativeMethodInfoPtr_StopWithFadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719321);
            NativeMethodInfoPtr_CacheParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719322);
            NativeMethodInfoPtr_StopFadeOutCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719323);
            NativeMethodInfoPtr_ApplyDrunkColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719324);
            NativeMethodInfoPtr_PlayParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719325);
            NativeMethodInfoPtr_StopParticles_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719326);
            NativeMethodInfoPtr_CorFadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719327);
            NativeMethodInfoPtr_FadeLiveParticles_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05FullDrunkParticleController>.NativeClassPtr, 100719329);
        }
    }
}
