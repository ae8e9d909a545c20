/*
 * Exposes, to managed code, the native iterator object behind E502BladeOfSacrificeObject's
 * CorPrepareEmbedLaunch coroutine. The static constructor resolves the native class as a type
 * nested in the outer class and caches handles to its fields and methods. Every member below
 * depends on those cached handles, and the runtime runs the static constructor before any of them
 * is used. Methods forward to the native implementation through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Properties read and write the native object's memory in
 * place, at offsets the runtime reports, so the wrapper keeps no state of its own beyond the
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public partial class E502BladeOfSacrificeObject : MonoBehaviour
	{
        public sealed partial class _CorPrepareEmbedLaunch_d__228 : Il2CppSystem.Object
		{
            /// <summary>
            /// Handle for the iterator's state number, which decides where the next MoveNext
            /// resumes; each access looks up the field offset from this handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the value most recently yielded by the iterator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the reference to the owning E502BladeOfSacrificeObject instance the
            /// coroutine runs on.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the targetWorldOffset field, a Vector3 stored inline in the native
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targetWorldOffset;

            /// <summary>
            /// Handle for the fallbackWorldRotation field, a Quaternion stored inline in the native
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fallbackWorldRotation;

            /// <summary>
            /// Handles for the two timer fields; because they live in the object rather than on a
            /// stack, their values survive between MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__rotateTimer_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__shotDelayTimer_5__3;

            /// <summary>
            /// Method handles are filled in by the static constructor from metadata tokens; they
            /// stay zero until it has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _CorPrepareEmbedLaunch_d__228()
            {
                // The class pointer must be resolved first, because every field and method lookup
                // below takes it; it is found by its exact native name inside the outer class's
                // pointer.
                Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<CorPrepareEmbedLaunch>d__228");
                // Runs the native class initializer so the class is ready before any field offset
                // is read or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr);
                // Fields are looked up by their exact native names, including angle-bracket names
                // that are not valid C# identifiers, which is why the properties below use altered
                // names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_targetWorldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, "targetWorldOffset");
                NativeFieldInfoPtr_fallbackWorldRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, "fallbackWorldRotation");
                NativeFieldInfoPtr__rotateTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, "<rotateTimer>5__2");
                NativeFieldInfoPtr__shotDelayTimer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, "<shotDelayTimer>5__3");
                // Methods are looked up by metadata token within this class rather than by name;
                // the six tokens run in sequence from constructor to the non-generic Current
                // getter.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, 100710314);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, 100710315);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, 100710316);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, 100710317);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, 100710318);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareEmbedLaunch_d__228>.NativeClassPtr, 100710319);
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Gets the native pointer for this wrapper, failing before the call instead of
                // invoking the native method on a null object.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method takes no arguments, so a null argument array is passed; a native
                // exception comes back through the out parameter instead of unwinding.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**) null, out exception);
                // Rethrows the captured native exception as a managed one; when nothing was
                // thrown, the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747319, XrefRangeEnd = 747324,
              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Advances the native coroutine by one step; the returned pointer is a boxed bool,
                // not the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native result and reads the bool; true means the iterator yielded
                // again, false means it has finished.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                  MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Native getter of the generic IEnumerator interface; it returns an object
                    // pointer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer stands for a native null; any other pointer is wrapped
                    // through the object pool.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747324, XrefRangeEnd = 747329,
              MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Forwards Reset to the native implementation, which decides whether resetting is
                // allowed; any exception it raises surfaces on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                  MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Native getter of the non-generic IEnumerator interface, handled exactly like
                    // the generic one above.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not allocate or run
            /// the native constructor.
            /// </summary>
            public _CorPrepareEmbedLaunch_d__228(IntPtr pointer) : base(pointer) {}
            public unsafe int __1__state
            {
                // Adds the field's offset to the object's base address and reads the int in place,
                // so a write through the setter changes the live coroutine's resume point.
                get => *(int*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset
                  (E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr___1__state)));
                set => *(int*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset
                  (E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr___1__state))) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw object pointer stored in the field at its offset.
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(
                      E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference; a null value stores a zero pointer.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field (Pointer, (IntPtr)(Pointer + (int) IL2CPP.il2cpp_field_get_offset(
                  E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe E502BladeOfSacrificeObject __4__this
            {
                get
                {
                    // Reads the stored pointer to the owning component; zero gives null, and
                    // anything else gives a pooled wrapper.
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset
                      (E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(fieldValue);
                }
                // Stores the owner reference through the write barrier, like the current value
                // above.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field (Pointer, (IntPtr)(Pointer + (int) IL2CPP.il2cpp_field_get_offset
                  (E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Vector3 targetWorldOffset
            {
                // Copies the Vector3 out of native memory by value; this relies on the native
                // layout matching Unity's Vector3 struct.
                get => *(Vector3*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr_targetWorldOffset)));
                set => *(Vector3*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr_targetWorldOffset))) = value;
            }
            public unsafe Quaternion fallbackWorldRotation
            {
                // Same direct copy for the Quaternion; because it has no object references, no
                // write barrier is needed on set.
                get => *(Quaternion*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset (E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr_fallbackWorldRotation)));
                set => *(Quaternion*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr_fallbackWorldRotation))) = value;
            }
            public unsafe float _rotateTimer_5__2
            {
                // Reads the float timer in place; writing it changes the timer the next MoveNext
                // step will see.
                get => *(float*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset
                  (E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr__rotateTimer_5__2)));
                set => *(float*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset
                  (E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr__rotateTimer_5__2))) = value;
            }
            public unsafe float _shotDelayTimer_5__3
            {
                // Second timer, accessed the same way by offset with plain float reads and writes.
                get => *(float*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr__shotDelayTimer_5__3)));
                set => *(float*) ((IntPtr) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(E502BladeOfSacrificeObject._CorPrepareEmbedLaunch_d__228.NativeFieldInfoPtr__shotDelayTimer_5__3))) = value;
            }
        }
    }
}
