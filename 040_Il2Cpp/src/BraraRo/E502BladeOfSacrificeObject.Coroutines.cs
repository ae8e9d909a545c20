/*
 * Wraps two native iterator objects nested in E502BladeOfSacrificeObject so managed code can read
 * and write their fields and drive them through MoveNext, Current, Reset and Dispose. Each field
 * property finds its field's address as the object's native pointer plus an offset taken from a
 * cached field-info pointer, then reads or writes memory there. Reference fields are wrapped
 * through Il2CppObjectPool on read and stored through a GC write barrier on write. For
 * _CorPrepareBladePierceFlight_d__214 the static constructor resolves the native class and caches
 * every field and method handle the members depend on. The runtime runs it before any of those
 * handles is read, and each method call forwards to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BraraRo {

    public partial class E502BladeOfSacrificeObject : UnityEngine.MonoBehaviour {
        public sealed partial class _CoTrialBladeDelayedExplosion_d__264 : Il2CppSystem.Object {
            /// <summary>
            /// Integer field read and written in place in native memory, with no wrapper object
            /// involved; the offset lookup is repeated on every access rather than stored.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The address is the native object pointer plus the field's byte offset: an
                    // object at address 1000 with the field at offset 16 gives 1016, and the int
                    // is read from there.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                // A plain int store needs no write barrier because the garbage collector does not
                // trace it; only the reference-typed setters below go through
                // il2cpp_gc_wbarrier_set_field.
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the slot holds a native object pointer, so reads wrap it in a
            /// managed proxy and writes store the target's native pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    // A zero pointer in the slot maps to null, so no proxy is built for an empty
                    // field.
                    if (objectPointer == 0) {
                        result = null;
                    }
                    else {
                        // Il2CppObjectPool.Get returns a managed wrapper of the requested type for
                        // the non-zero native pointer read from the slot.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
                set {
                    // The store goes through il2cpp_gc_wbarrier_set_field, given the owning object
                    // and the field's address, so the collector is told about the new reference.
                    // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used
                    // for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference back to the owning E502BladeOfSacrificeObject, read and written with the
            /// same pointer-or-null pattern as __2__current.
            /// </summary>
            public unsafe E502BladeOfSacrificeObject __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    E502BladeOfSacrificeObject result;
                    if (objectPointer == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(objectPointer);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Float field accessed directly at its offset, like __1__state; no boxing or write
            /// barrier is involved.
            /// </summary>
            public unsafe float warningDuration {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
                    return *(float*)fieldAddress;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
                }
            }

            /// <summary>
            /// Reference field typed as E502, wrapped through the pool on read and stored through
            /// the write barrier on write.
            /// </summary>
            public unsafe E502 boss {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                    nint objectPointer = *(nint*)fieldAddress;
                    E502 result;
                    if (objectPointer == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<E502>(objectPointer);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E502BladeOfSacrificeObject+<CorPrepareBladePierceFlight>d__214")]
        public sealed partial class _CorPrepareBladePierceFlight_d__214 : Il2CppSystem.Object {
            /// <summary>
            /// Native field-info handles, one per wrapped field, filled by the static constructor
            /// from the field's native name. The accessors pass them to il2cpp_field_get_offset, so
            /// a handle left at zero would break every access to its field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_expectedOwner;

            private static readonly nint NativeFieldInfoPtr__uprootStartPosition_5__2;

            private static readonly nint NativeFieldInfoPtr__uprootTargetPosition_5__3;

            private static readonly nint NativeFieldInfoPtr__elapsedTime_5__4;

            private static readonly nint NativeFieldInfoPtr__rotationStart_5__5;

            private static readonly nint NativeFieldInfoPtr__aimStartRotation_5__6;

            /// <summary>
            /// Native method-info handles for the constructor and the iterator methods, resolved by
            /// metadata token in the static constructor and passed to il2cpp_runtime_invoke by the
            /// wrappers below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Order matters here. The class pointer must be stored first, because every field and
            /// method lookup after it is made against that pointer.
            /// </summary>
            static _CorPrepareBladePierceFlight_d__214() {
                // The nested class is found by its native name inside the outer class, so
                // Il2CppClassPointerStore<E502BladeOfSacrificeObject> must already hold a valid
                // pointer.
                Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<CorPrepareBladePierceFlight>d__214");
                // Runs the native class initializer before any field or method handle is looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr);
                // Field handles are looked up by their exact native names; the angle-bracketed
                // forms must match the native metadata character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_expectedOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "expectedOwner");
                NativeFieldInfoPtr__uprootStartPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<uprootStartPosition>5__2");
                NativeFieldInfoPtr__uprootTargetPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<uprootTargetPosition>5__3");
                NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<elapsedTime>5__4");
                NativeFieldInfoPtr__rotationStart_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<rotationStart>5__5");
                NativeFieldInfoPtr__aimStartRotation_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, "<aimStartRotation>5__6");
                // Methods are resolved by metadata token instead of by name, so these numbers are
                // tied to the native image this wrapper was built against.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, 100710302);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, 100710303);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, 100710304);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, 100710305);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, 100710306);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorPrepareBladePierceFlight_d__214>.NativeClassPtr, 100710307);
            }

            /// <summary>
            /// Forwards Dispose to the native implementation with no arguments; the returned
            /// pointer is not used because the method returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exceptionPointer;
                
                
                // Invokes the cached method on this object's native pointer with a null argument
                // array. Any native exception is reported through exceptionPointer instead of
                // being thrown across the call.
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPointer);
                // Converts a non-zero exceptionPointer into a thrown managed exception, so
                // failures surface here and not later.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another
            /// element.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747272, XrefRangeEnd = 747290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exceptionPointer;
                
                
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed
                // and read from the box's data. This assumes a non-null result, which a method
                // returning bool yields when no exception was raised.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt; Current, fetched by a native call rather than by
            /// reading the __2__current field directly, so whatever the native getter does runs
            /// here too.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPointer;
                    
                    
                    IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPointer);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                    IntPtr objectPointer = resultPointer;
                    Il2CppSystem.Object result;
                    // A zero result means the native getter returned null, and no wrapper is
                    // created.
                    if (resultPointer == IntPtr.Zero) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native method. Any exception it raises is rethrown by
            /// RaiseExceptionIfNecessary like the other calls.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747290, XrefRangeEnd = 747295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exceptionPointer;
                
                
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Non-generic IEnumerator Current. It uses the same call-and-wrap steps as the generic
            /// getter but its own method handle, so the two can differ if the native methods do.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr exceptionPointer;
                    
                    
                    IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exceptionPointer);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                    IntPtr objectPointer = resultPointer;
                    Il2CppSystem.Object result;
                    if (resultPointer == IntPtr.Zero) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is allocated
            /// here, and the pointer must refer to an instance of this class for the field offsets
            /// to be valid.
            /// </summary>
            public _CorPrepareBladePierceFlight_d__214(IntPtr pointer) 
                : base(pointer) {
            }

            /// <summary>
            /// Same raw int access as in the other class, but using this class's own field handle,
            /// so offsets are never shared between the two types.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Object result;
                    if (objectPointer == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe E502BladeOfSacrificeObject __4__this {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    E502BladeOfSacrificeObject result;
                    if (objectPointer == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(objectPointer);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference field typed as E502, held alongside __4__this; read as null when the slot
            /// is zero and stored through the write barrier.
            /// </summary>
            public unsafe E502 expectedOwner {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedOwner));
                    nint objectPointer = *(nint*)fieldAddress;
                    E502 result;
                    if (objectPointer == 0) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<E502>(objectPointer);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedOwner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Vector3 is a value type stored inline in the object, so the getter copies the struct
            /// out of native memory and the setter overwrites it in place. Changing the returned
            /// copy does not alter the field.
            /// </summary>
            public unsafe UnityEngine.Vector3 _uprootStartPosition_5__2 {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uprootStartPosition_5__2));
                    // The dereference copies all three floats; a caller must assign back through
                    // the setter to change the stored position.
                    return *(UnityEngine.Vector3*)fieldAddress;
                }
                set {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uprootStartPosition_5__2)) = value;
                }
            }

            /// <summary>
            /// Second inline Vector3, accessed exactly like _uprootStartPosition_5__2 but at its
            /// own offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 _uprootTargetPosition_5__3 {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uprootTargetPosition_5__3));
                    return *(UnityEngine.Vector3*)fieldAddress;
                }
                set {
                    *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uprootTargetPosition_5__3)) = value;
                }
            }

            /// <summary>
            /// Float stored inline and accessed at its cached offset; reads and writes bypass the
            /// native iterator's code and act on its current stored value.
            /// </summary>
            public unsafe float _elapsedTime_5__4 {
                get {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4));
                    return *(float*)fieldAddress;
                }
                // Writing this float changes the value the native iterator sees the next time
                // MoveNext runs, because it reads the same memory.
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__4)) = value;
                }
            }
        }
    }
}
