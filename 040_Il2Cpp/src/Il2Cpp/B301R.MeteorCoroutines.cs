/*
 * Wraps native objects that step three B301R meteor and attack sequences, so managed code can
 * drive them and read their saved state. Each wrapper holds only a pointer to the native object.
 * Methods forward to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Properties read and write native fields at offsets the runtime reports,
 * using handles that a static constructor looks up once per class. That constructor must resolve
 * the class pointer before any field or method handle, because every later lookup goes through it.
 */
using System;
using UnityEngine;
using Random = System.Random;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        public sealed unsafe partial class _Make360DegreesMeteor_d__379 : Il2CppSystem.Object
        {
            /// <summary>
            /// Adopts an existing native object by its pointer and allocates nothing. The wrapper
            /// is only valid while the native object it points at is alive.
            /// </summary>
            public _Make360DegreesMeteor_d__379(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native generic-interface Current getter rather than reading __2__current,
            /// so any logic in the native getter still runs. A zero result pointer becomes null,
            /// and any other pointer becomes a managed wrapper from the object pool.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr obj = this.Pointer;
                    IntPtr intPtr;
                    // Passes null as the argument array because the getter takes no parameters;
                    // the out value receives the native exception pointer, not the result.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Make360DegreesMeteor_d__379.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Must run before the result is used: if the native call threw, the returned
                    // pointer carries no value and this throws a managed exception instead.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Checks for a zero pointer first, because the pool would otherwise be asked
                    // to wrap an address that holds no object.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset and only checks for a native exception,
            /// since the call returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132865, XrefRangeEnd = 132870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr obj = this.Pointer;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Make360DegreesMeteor_d__379.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same path as the generic Current getter, but through the non-generic interface's
            /// method handle, so the two getters stay separate native calls.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr obj = this.Pointer;
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Make360DegreesMeteor_d__379.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Reads and writes the native `&lt;&gt;1__state` integer in place. The field offset is
            /// asked of the runtime on every access, not cached in the wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field's byte offset to the object address and reads four bytes as
                    // an int. For example, an offset of 16 reads from Pointer + 16.
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds an object reference, so the getter reads a raw pointer and wraps it, and the
            /// setter writes through the garbage collector's barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr___2__current));
                    // A zero pointer in the field comes back as null and not as a wrapper around
                    // address zero.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr obj = this.Pointer;
                    // Goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                    // so the native collector is told about the new reference. The value-type
                    // properties in this file skip this step because they store no references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copies the two-float Vector2 straight out of native memory by value. Changing the
            /// returned copy does not touch the native field until the setter writes it back.
            /// </summary>
            public unsafe Vector2 meteorSpawnPos
            {
                get
                {
                    return *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr_meteorSpawnPos));
                }
                set
                {
                    *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr_meteorSpawnPos)) = value;
                }
            }

            /// <summary>
            /// Back-reference from the sequence object to the B301R instance that owns it, stored
            /// as a native reference. Reads go through the object pool and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe B301R __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B301R>(intPtr);
                }
                set
                {
                    IntPtr obj = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float stored directly in native memory and read and written in place at the
            /// runtime-reported offset.
            /// </summary>
            public unsafe float _meteorRot_5__2
            {
                get
                {
                    return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr__meteorRot_5__2));
                }
                set
                {
                    *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Make360DegreesMeteor_d__379.NativeFieldInfoPtr__meteorRot_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Unlike the 360-degree wrapper, this class carries its own handle table and static
        /// constructor. Every member below depends on those handles.
        /// </summary>
        [ObfuscatedName("B301R+<MakeFallingMeteor>d__399")]
        public sealed unsafe class _MakeFallingMeteor_d__399 : Il2CppSystem.Object
        {
            public _MakeFallingMeteor_d__399(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the first use of any member of this class. The class pointer is
            /// stored first, because every field and method lookup that follows takes it as input.
            /// </summary>
            static _MakeFallingMeteor_d__399()
            {
                // Finds the nested class under B301R's native class, so B301R's own class pointer
                // must already be set in its pointer store for this lookup to succeed.
                Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<MakeFallingMeteor>d__399");
                // Initialises the native class before any field handle is fetched or any instance
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included, so a name that does not match exactly yields no usable offset.
                _MakeFallingMeteor_d__399.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, "<>1__state");
                _MakeFallingMeteor_d__399.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, "<>2__current");
                _MakeFallingMeteor_d__399.NativeFieldInfoPtr_isPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, "isPlayerPos");
                _MakeFallingMeteor_d__399.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, "<>4__this");
                _MakeFallingMeteor_d__399.NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, "<targetPos>5__2");
                _MakeFallingMeteor_d__399.NativeFieldInfoPtr__meteorRot_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, "<meteorRot>5__3");
                // Method handles here are resolved by metadata token, one per method, in contrast
                // to the name-and-signature lookup that the diagonal-wave class uses.
                _MakeFallingMeteor_d__399.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, 100665341);
                _MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, 100665342);
                _MakeFallingMeteor_d__399.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, 100665343);
                _MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, 100665344);
                _MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, 100665345);
                _MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._MakeFallingMeteor_d__399>.NativeClassPtr, 100665346);
            }

            /// <summary>
            /// Forwards disposal to the native object and surfaces any native exception. The
            /// wrapper's own pointer is left unchanged.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IntPtr obj = this.Pointer;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native sequence by one step. Following the IEnumerator contract, it
            /// returns false once there is nothing left to yield.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132870, XrefRangeEnd = 132915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr obj = this.Pointer;
                IntPtr intPtr;
                // The native call returns the bool boxed as an object pointer, not as a raw value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_MakeFallingMeteor_d__399.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the value inside the box, and one bool is read
                // from it. This line is never reached if the previous check threw.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Generic-interface Current for this class. It has the same invoke, exception-check
            /// and null-mapping path as the 360-degree wrapper, but uses this class's method
            /// handle.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr obj = this.Pointer;
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to the native method and only checks for an exception. Nothing is
            /// cleared on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132915, XrefRangeEnd = 132920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr obj = this.Pointer;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, kept as its own native call through its own method handle.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr obj = this.Pointer;
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MakeFallingMeteor_d__399.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Native `&lt;&gt;1__state` integer, read and written in place at the offset looked up
            /// in the static constructor.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference-typed slot: the getter maps zero to null, and the setter writes through
            /// the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr obj = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain bool stored inline in the native object and read and written in place. It
            /// needs no write barrier because it holds no reference.
            /// </summary>
            public unsafe bool isPlayerPos
            {
                get
                {
                    return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr_isPlayerPos));
                }
                set
                {
                    *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr_isPlayerPos)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning B301R: read through the object pool, written with the write
            /// barrier.
            /// </summary>
            public unsafe B301R __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B301R>(intPtr);
                }
                set
                {
                    IntPtr obj = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector2 copied by value out of native memory. Writes take effect only through the
            /// setter.
            /// </summary>
            public unsafe Vector2 _targetPos_5__2
            {
                get
                {
                    return *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr__targetPos_5__2));
                }
                set
                {
                    *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr__targetPos_5__2)) = value;
                }
            }

            /// <summary>
            /// Float read and written in place at its runtime-reported offset.
            /// </summary>
            public unsafe float _meteorRot_5__3
            {
                get
                {
                    return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr__meteorRot_5__3));
                }
                set
                {
                    *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_MakeFallingMeteor_d__399.NativeFieldInfoPtr__meteorRot_5__3)) = value;
                }
            }

            /// <summary>
            /// Every handle below is set only by the static constructor and then read by the
            /// properties and methods above. Each field handle is paired with one property of the
            /// same name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_isPlayerPos;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__meteorRot_5__3;

            /// <summary>
            /// Handle for the native constructor that takes a single Int32, resolved along with the
            /// other methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Used by MoveNext, whose result comes back boxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [ObfuscatedName("B301R+<MakePatternDownAttackDiagonalWave>d__222")]
        public sealed unsafe partial class _MakePatternDownAttackDiagonalWave_d__222 : Il2CppSystem.Object
        {
            /// <summary>
            /// The diagonal-wave class keeps eight field handles and six method handles here. Its
            /// properties are not part of this file.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr__scale_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__pos_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__lookSide_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same order as the falling-meteor constructor: find the nested class
            /// under B301R, initialise it, then fetch field handles, then method handles. The
            /// method handles are found by name and signature instead of by token.
            /// </summary>
            static _MakePatternDownAttackDiagonalWave_d__222()
            {
                Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<MakePatternDownAttackDiagonalWave>d__222");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "<>4__this");
                // Fetches handles for count, `<scale>5__2`, `<pos>5__3`, `<lookSide>5__4` and
                // `<i>5__5` by exact native name, alongside the shared state, current and owner
                // fields.
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "count");
                NativeFieldInfoPtr__scale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "<scale>5__2");
                NativeFieldInfoPtr__pos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "<pos>5__3");
                NativeFieldInfoPtr__lookSide_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "<lookSide>5__4");
                NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, "<i>5__5");
                // Resolves the method by class, a flag marking it as non-generic, the method name,
                // the return type name, and the parameter type names in order; here that is a
                // single System.Int32.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // Explicit interface implementations have to be looked up under their fully
                // qualified native names, including the interface and its generic argument, or the
                // lookup does not match.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MakePatternDownAttackDiagonalWave_d__222>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }
    }
}
