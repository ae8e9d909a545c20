/*
 * Wraps native IL2CPP objects nested in E202R so managed code can read and write their fields and
 * call their methods. Each property finds its field by adding an offset, fetched through a cached
 * field handle, to the object's native address, then reads or writes memory there. Reference
 * fields are written through a GC write barrier, and on read a zero pointer becomes null. Method
 * wrappers call il2cpp_runtime_invoke with a cached method handle and rethrow any native exception
 * as Il2CppException. For _PlayEnrage50Pattern_d__127, the static constructor fills every handle
 * before a member can use it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BraraRo
{
    public partial class E202R : Il2Cpp.BossMonster
    {
        public sealed partial class _PlayDustDevilPattern_d__128 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed field holding a Coroutine; the getter returns a wrapper around the
            /// stored native pointer, and the setter stores the native pointer of the value passed
            /// in.
            /// </summary>
            public unsafe UnityEngine.Coroutine _makeEffect_5__2
            {
                get
                {
                    // The handle is copied to a local, but the offset itself is still looked up
                    // through il2cpp_field_get_offset on every read, not cached.
                    nint pointer = NativeFieldInfoPtr__makeEffect_5__2;
                    UnityEngine.Coroutine returnValue;
                    // The slot at object address plus field offset holds a native pointer; for an
                    // object at address P and an offset of 0x18 the read is at P+0x18, a zero
                    // there yields null, and any other value is handed to Il2CppObjectPool.Get to
                    // obtain a managed Coroutine wrapper.
                    unsafe { returnValue = ((nint)(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer)))); }
                    return returnValue;
                }
                set
                {
                    // The NotNull variant refuses a null wrapper rather than giving a zero base
                    // address that the offset would then be added to.
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // lets the IL2CPP garbage collector record the new reference;
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeEffect_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written in place in native memory; being a value type, it needs
            /// neither the object pool nor a write barrier.
            /// </summary>
            public float _wait_5__3
            {
                get
                {
                    float returnValue;
                    // The float is read directly at object address plus field offset, so a value
                    // set natively is seen here at once without any copy or sync step.
                    unsafe { returnValue = *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__3)); }
                    return returnValue;
                }
                // A plain store is enough because a float holds no reference the garbage collector
                // must track.
                set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__3)) = value; } }
            }

            /// <summary>
            /// Same in-place float access as _wait_5__3, at this field's own offset.
            /// </summary>
            public float _moveTime_5__4
            {
                get
                {
                    float returnValue;
                    unsafe { returnValue = *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__4)); }
                    return returnValue;
                }
                set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__4)) = value; } }
            }

            /// <summary>
            /// Same in-place float access as _wait_5__3, at this field's own offset.
            /// </summary>
            public float _runSpeed_5__5
            {
                get
                {
                    float returnValue;
                    unsafe { returnValue = *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runSpeed_5__5)); }
                    return returnValue;
                }
                set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runSpeed_5__5)) = value; } }
            }

            /// <summary>
            /// Second Coroutine reference field, handled exactly like _makeEffect_5__2: zero reads
            /// as null, writes go through the write barrier.
            /// </summary>
            public unsafe UnityEngine.Coroutine _playSound_5__6
            {
                get
                {
                    nint pointer = NativeFieldInfoPtr__playSound_5__6;
                    UnityEngine.Coroutine returnValue;
                    unsafe { returnValue = ((nint)(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer)))); }
                    return returnValue;
                }
                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playSound_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same in-place float access as _wait_5__3, at this field's own offset.
            /// </summary>
            public float _hideTime_5__7
            {
                get
                {
                    float returnValue;
                    unsafe { returnValue = *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__7)); }
                    return returnValue;
                }
                set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__7)) = value; } }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E202R+<PlayEnrage50Pattern>d__127")]
        public sealed partial class _PlayEnrage50Pattern_d__127 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose on this object via its cached method handle; no arguments
            /// are passed, hence the null argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // il2cpp_runtime_invoke reports a native exception through exc, and a non-zero
                // value is rethrown as Il2CppException, so native failures surface as managed
                // exceptions instead of being dropped.
                unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }

            /// <summary>
            /// Calls the native MoveNext on this object and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737364, XrefRangeEnd = 737428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                bool returnValue;
                // The runtime returns the bool boxed as a native object, so the result is unboxed
                // with il2cpp_object_unbox and read as a bool; the exception check comes first, so
                // a failed call never reaches the unbox.
                unsafe { nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); returnValue = *(bool*)IL2CPP.il2cpp_object_unbox(result); }
                return returnValue;
            }

            /// <summary>
            /// Generic IEnumerator Current, fetched by invoking the native getter rather than by
            /// reading the __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // A zero result pointer maps to null; otherwise the pool supplies an
                    // Il2CppSystem.Object wrapper, which callers may need to cast to the concrete
                    // type they expect.
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); Il2CppSystem.Object returnValue = ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return returnValue;
                }
            }

            /// <summary>
            /// Invokes the native Reset on this object; whatever that method does or throws is
            /// passed through, with a native exception rethrown as Il2CppException.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737428, XrefRangeEnd = 737433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }
            }

            /// <summary>
            /// Non-generic Current, invoked through its own native getter handle, converted with
            /// the same zero-to-null rule as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); Il2CppSystem.Object returnValue = ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return returnValue;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address; it allocates nothing natively
            /// and runs no native constructor.
            /// </summary>
            public _PlayEnrage50Pattern_d__127(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed in place; a value written here goes straight into the native
            /// object, so any native code that later reads this field sees it.
            /// </summary>
            public int __1__state
            {
                get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } }
                set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }
            }

            /// <summary>
            /// Reference field read directly from memory, unlike the Current properties, which call
            /// native getters; a set goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint pointer = NativeFieldInfoPtr___2__current;
                    Il2CppSystem.Object returnValue;
                    unsafe { returnValue = ((nint)(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer)))); }
                    return returnValue;
                }
                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning E202R instance; the stored pointer is wrapped as E202R by
            /// the pool, and zero yields null.
            /// </summary>
            public unsafe E202R __4__this
            {
                get
                {
                    nint pointer = NativeFieldInfoPtr___4__this;
                    E202R returnValue;
                    unsafe { returnValue = ((nint)(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E202R>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer)))); }
                    return returnValue;
                }
                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Coroutine reference field with the same null mapping and write-barrier store as the
            /// other reference properties.
            /// </summary>
            public unsafe UnityEngine.Coroutine _dustMaker_5__2
            {
                get
                {
                    nint pointer = NativeFieldInfoPtr__dustMaker_5__2;
                    UnityEngine.Coroutine returnValue;
                    unsafe { returnValue = ((nint)(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer)))); }
                    return returnValue;
                }
                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dustMaker_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Coroutine reference field with the same null mapping and write-barrier store as the
            /// other reference properties.
            /// </summary>
            public unsafe UnityEngine.Coroutine _makeEffect_5__3
            {
                get
                {
                    nint pointer = NativeFieldInfoPtr__makeEffect_5__3;
                    UnityEngine.Coroutine returnValue;
                    unsafe { returnValue = ((nint)(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer))) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(pointer)))); }
                    return returnValue;
                }
                set
                {
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeEffect_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float fields from here on use a single expression that returns straight from native
            /// memory, which has the same effect as the temporary-variable form used above.
            /// </summary>
            public float _rotSpeed_5__4
            {
                get { unsafe { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed_5__4)); } }
                set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed_5__4)) = value; } }
            }

            /// <summary>
            /// Same in-place float access as _rotSpeed_5__4, at this field's own offset.
            /// </summary>
            public float _moveSpeed_5__5
            {
                get { unsafe { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__5)); } }
                set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__5)) = value; } }
            }

            /// <summary>
            /// Same in-place float access as _rotSpeed_5__4, at this field's own offset.
            /// </summary>
            public float _t_5__6
            {
                get { unsafe { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6)); } }
                set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__6)) = value; } }
            }
            #region Field Offset Pointers
            /// <summary>
            /// Native field handles, each set exactly once in the static constructor; the accessors
            /// pass them to il2cpp_field_get_offset to locate the field in each instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__dustMaker_5__2;
            private static readonly nint NativeFieldInfoPtr__makeEffect_5__3;
            private static readonly nint NativeFieldInfoPtr__rotSpeed_5__4;
            private static readonly nint NativeFieldInfoPtr__moveSpeed_5__5;
            private static readonly nint NativeFieldInfoPtr__t_5__6;
            private static readonly nint NativeFieldInfoPtr__remain_5__7;
            #endregion
            #region Method Offset Pointers
            /// <summary>
            /// Native method handles that the wrappers hand to il2cpp_runtime_invoke; they are
            /// resolved by metadata token rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            #endregion
            #region Static Constructor
            /// <summary>
            /// Runs before first use of the type, so every handle above is assigned before any
            /// accessor or wrapper method can read it.
            /// </summary>
            static _PlayEnrage50Pattern_d__127()
            {
                // The nested class is found under E202R's class pointer by its native name, so
                // E202R's own class pointer must already be stored, and this lookup depends on
                // that name matching the native metadata exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "<PlayEnrage50Pattern>d__127");
                // The native class is initialized before any field or method lookup, so its static
                // state exists before anything touches an instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name; these strings
                // must match the native metadata, not the managed property names.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__dustMaker_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<dustMaker>5__2");
                NativeFieldInfoPtr__makeEffect_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<makeEffect>5__3");
                NativeFieldInfoPtr__rotSpeed_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<rotSpeed>5__4");
                NativeFieldInfoPtr__moveSpeed_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<moveSpeed>5__5");
                NativeFieldInfoPtr__t_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<t>5__6");
                NativeFieldInfoPtr__remain_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, "<remain>5__7");
                // Method handles are found by metadata token within this class, so each token must
                // match the native method it is meant to reach.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, 100708980);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, 100708981);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, 100708982);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, 100708983);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, 100708984);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R._PlayEnrage50Pattern_d__127>.NativeClassPtr, 100708985);
            }
            #endregion
        }
    }
}
