/*
 * Exposes three nested native iterator objects of the B301R boss to managed code as thin wrappers
 * that hold only a native pointer and pass every operation to the IL2CPP runtime. Each wrapper's
 * static constructor first looks up its native class as a nested type of B301R and initializes
 * that class. Only then does it resolve field and method handles, because those lookups read the
 * class pointer just stored. Field properties add a field's runtime offset to the object's address
 * and read or write it in place, using a GC write barrier for object references. Method wrappers
 * call il2cpp_runtime_invoke and rethrow any native exception, and returned object pointers are
 * mapped back to wrappers, with a zero pointer becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    public sealed partial class _SwordsEmission_d__389 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the iterator's integer state slot; __1__state passes it to
        /// il2cpp_field_get_offset on every access rather than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the slot holding the last yielded object. __2__current reads this slot
        /// directly, while System_Collections_IEnumerator_Current calls the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the slot that references the owning B301R instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the float field angleOffset, which is stored by value in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_angleOffset;

        /// <summary>
        /// Handle for the slot holding the list of B301Sword objects.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__swords_5__2;

        /// <summary>
        /// Method handles for the two IEnumerator members this wrapper forwards. Unlike the other
        /// two wrappers, these are resolved by name and return type rather than by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before the type's first use. The class pointer must be stored first, because
        /// every GetIl2CppField and GetIl2CppMethod call below reads it. il2cpp_runtime_class_init
        /// runs the native class's own initialization before any handle is used.
        /// </summary>
        static _SwordsEmission_d__389()
        {
            // The nested-type lookup reads B301R's class pointer, so that pointer must already be
            // resolved for this type to be found by its native name.
            Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SwordsEmission>d__389");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr);
            // Field names are passed exactly as the native class spells them, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_angleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr, "angleOffset");
            NativeFieldInfoPtr__swords_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr, "<swords>5__2");
            // The false argument marks the method as non-generic, and the last string is the
            // return type name used to select the matching method.
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SwordsEmission_d__389>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset with no arguments, so the argument array
        /// pointer is null. The first pointer conversion's result is discarded and the invoke
        /// converts again. The void result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136832, XrefRangeEnd = 136837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception); ;
            // A non-zero native exception pointer is turned into a thrown managed exception here,
            // so no caller sees a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter rather than reading __2__current, so the native method alone
        /// decides what is returned.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception); ;
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPointer = returnValue;
                Il2CppSystem.Object current;
                // A zero pointer means the native getter returned null. Any other pointer is
                // mapped to a managed wrapper through the object pool, typed as
                // Il2CppSystem.Object whatever the native object's actual class.
                if (returnValue == (IntPtr)0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer and allocates no native iterator; all later
        /// accesses go through this pointer.
        /// </summary>
        public _SwordsEmission_d__389(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int in place at object address plus field offset. No write barrier
        /// is needed because the slot holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field's address is computed first, then the stored object pointer is loaded
                // from it.
                var fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Object fieldValue;
                // A zero slot returns null instead of a wrapper around a zero pointer.
                if (objectPointer == (IntPtr)0)
                {
                    fieldValue = null;
                }
                else
                {
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }

                return fieldValue;
            }
            set
            {
                // write-barrier
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector records the new reference. A null value stores a
                // zero pointer, since Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)(void*)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning B301R. It is read and written like __2__current, but the
        /// pool wrapper is typed as B301R.
        /// </summary>
        public unsafe Il2Cpp.B301R __4__this
        {
            get
            {
                var fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var objectPointer = *(IntPtr*)fieldAddress;
                Il2Cpp.B301R fieldValue;
                if (objectPointer == (IntPtr)0)
                {
                    fieldValue = null;
                }
                else
                {
                    // The wrapper is requested as B301R, so members of the boss class are
                    // reachable from the result.
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B301R>(objectPointer);
                }

                return fieldValue;
            }
            set
            {
                // write-barrier
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)(void*)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored by value, so both accessors write memory directly with no barrier.
        /// </summary>
        public unsafe float angleOffset
        {
            // The getter offsets a byte pointer and the setter an nint; both reach the same
            // address.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset));
            set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset)) = value;
        }

        /// <summary>
        /// List wrapper taken from the pool when the slot is non-null; writes follow the same
        /// barrier rule as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.B301Sword> _swords_5__2
        {
            get
            {
                var fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swords_5__2);
                var objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<Il2Cpp.B301Sword> fieldValue;
                if (objectPointer == (IntPtr)0)
                {
                    fieldValue = null;
                }
                else
                {
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.B301Sword>>(objectPointer);
                }

                return fieldValue;
            }
            set
            {
                // write-barrier
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null list stores a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)(void*)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swords_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps another native iterator of B301R and exposes its full enumerator surface: Dispose,
    /// MoveNext, both Current getters, Reset and the state, current, owner and float slots.
    /// </summary>
    [ObfuscatedName("B301R+<WaitFirstPattern>d__124")]
    public sealed class _WaitFirstPattern_d__124 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles here are held as nint, the same width as the IntPtr handles in the first
        /// wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the float slot exposed as _upTime_5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__upTime_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles filled by metadata token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments. No result is read, and a native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception); ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
        /// the returned object and dereferencing the payload pointer. True means the native
        /// iterator advanced and either Current getter can read the new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136837, XrefRangeEnd = 136840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception); ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing assumes a non-null boxed result, which a successful call to a
            // bool-returning method supplies.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current getter. It calls its own native method,
        /// separate from the non-generic getter below, and maps a zero result to null the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception); ;
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPointer = returnValue;
                Il2CppSystem.Object current;
                if (returnValue == (IntPtr)0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Forwards Reset exactly as the first wrapper does, through this type's own token-resolved
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136840, XrefRangeEnd = 136845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception); ;
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current getter. It invokes a different native handle from the generic one
        /// but maps the result identically.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception); ;
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPointer = returnValue;
                Il2CppSystem.Object current;
                if (returnValue == (IntPtr)0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }

                return current;
            }
        }

        /// <summary>
        /// Same order as the first wrapper: class pointer, class init, then handles. Methods are
        /// looked up by metadata token, so each number must match a method of this native class.
        /// The constructor, Dispose, MoveNext, both Current getters and Reset take six consecutive
        /// tokens.
        /// </summary>
        static _WaitFirstPattern_d__124()
        {
            // Reads B301R's class pointer to find this nested type by its native name.
            Il2CppClassPointerStore<B301R._WaitFirstPattern_d__124>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.B301R>.NativeClassPtr, "<WaitFirstPattern>d__124");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__upTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, "<upTime>5__2");
            // Token lookups need no name or signature strings, but a token resolved against the
            // wrong class would give the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, 100665641);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, 100665643);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WaitFirstPattern_d__124>.NativeClassPtr, 100665646);
        }

        /// <summary>
        /// Wraps an existing native iterator at pointer; no native constructor is invoked from
        /// here.
        /// </summary>
        public _WaitFirstPattern_d__124(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state slot read and written in place at the runtime-reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reads the stored current object directly, without calling either native Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Object fieldValue;
                if (objectPointer == (IntPtr)0)
                {
                    fieldValue = null;
                }
                else
                {
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }

                return fieldValue;
            }
            set
            {
                // write-barrier
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-aware store keeps the garbage collector aware of the new current
                // object; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)(void*)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owner reference, wrapped as B301R when non-zero.
        /// </summary>
        public unsafe Il2Cpp.B301R __4__this
        {
            get
            {
                var fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var objectPointer = *(IntPtr*)fieldAddress;
                Il2Cpp.B301R fieldValue;
                if (objectPointer == (IntPtr)0)
                {
                    fieldValue = null;
                }
                else
                {
                    fieldValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B301R>(objectPointer);
                }

                return fieldValue;
            }
            set
            {
                // write-barrier
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-aware store as the other reference slots.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)(void*)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float slot read and written in place. Like angleOffset, it needs no barrier.
        /// </summary>
        public unsafe float _upTime_5__2
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__2));
            set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__2)) = value;
        }
    }

    [ObfuscatedName("B301R+<WarpToCenter>d__338")]
    public sealed partial class _WarpToCenter_d__338 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the WarpToCenter iterator, all filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the field includeFrag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_includeFrag;

        /// <summary>
        /// Method handles resolved by metadata token, in the same order as the previous wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same order as the other two static constructors, because the handle lookups
        /// depend on the class pointer and class init done first.
        /// </summary>
        static _WarpToCenter_d__338()
        {
            // The nested-type name must match the native name exactly for the lookup to find the
            // class.
            Il2CppClassPointerStore<B301R._WarpToCenter_d__338>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.B301R>.NativeClassPtr, "<WarpToCenter>d__338");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, "<>4__this");
            // includeFrag is looked up by its plain field name, like angleOffset in the first
            // wrapper.
            NativeFieldInfoPtr_includeFrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, "includeFrag");
            // The six method tokens here are consecutive, from the constructor through the
            // non-generic Current getter.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.B301R._WarpToCenter_d__338>.NativeClassPtr, 100665652);
        }
    }
}
