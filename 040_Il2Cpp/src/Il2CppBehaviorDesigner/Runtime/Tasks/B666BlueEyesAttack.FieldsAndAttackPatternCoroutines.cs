/*
 * Exposes a native IL2CPP B666BlueEyesAttack object to managed code. Each property reaches its
 * field by adding an offset, found at runtime from a field handle, to the object's native address.
 * The wrapped methods forward to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception right after the call. Reference getters turn a zero pointer into null and any
 * other pointer into a pooled managed wrapper, while reference setters store through the runtime's
 * GC write barrier. Two nested classes wrap native enumerator objects; the first resolves its
 * class, field and method handles once in its static constructor, which every later member depends
 * on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class B666BlueEyesAttack : Action
    {
        /// <summary>
        /// Reference field accessor; every other reference property in this class repeats this
        /// pattern against its own field handle.
        /// </summary>
        public unsafe Il2Cpp.B666 boss
        {
            get
            {
                // Reads the pointer-sized slot at the native object address plus the boss field's
                // offset, giving the raw native reference or zero.
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_boss)));
                Il2Cpp.B666 result;
                // A zero slot means the native field holds null, so no wrapper is made and null is
                // returned; for example, before anything assigns boss, the getter returns null.
                if (!(intPtr == (IntPtr)0))
                {
                    // Il2CppObjectPool.Get looks up or creates a managed B666 wrapper for the
                    // native pointer, so the caller gets a usable object rather than a raw
                    // address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the native garbage collector sees the new reference. Il2CppObjectBaseToPtr, not
                // the NotNull variant, converts value, which lets a caller assign null to clear
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as boss, aimed at the controller field's offset and wrapping
        /// the result as B666EyesController.
        /// </summary>
        public unsafe Il2Cpp.B666EyesController controller
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_controller)));
                Il2Cpp.B666EyesController result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666EyesController>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// leftWall and rightWall share the B666WallChain type but use separate field handles, so
        /// each reads and writes its own slot.
        /// </summary>
        public unsafe Il2Cpp.B666WallChain leftWall
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_leftWall)));
                Il2Cpp.B666WallChain result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666WallChain>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_leftWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirror of leftWall against the rightWall field handle; swapping the two handles would
        /// swap which wall each property returns.
        /// </summary>
        public unsafe Il2Cpp.B666WallChain rightWall
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_rightWall)));
                Il2Cpp.B666WallChain result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666WallChain>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_rightWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern, wrapping the native wave field as B666BlueWave, or returning
        /// null when the slot is zero.
        /// </summary>
        public unsafe Il2Cpp.B666BlueWave wave
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_wave)));
                Il2Cpp.B666BlueWave result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666BlueWave>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_wave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: no pool lookup and no write barrier are needed because no object reference
        /// is stored.
        /// </summary>
        public unsafe bool isLeftWave
        {
            get
            {
                // Reads one byte and treats any nonzero value as true; for example, a stored 1
                // reads back as true and a stored 0 as false.
                return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_isLeftWave)) != 0;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_isLeftWave)) = value;
            }
        }

        /// <summary>
        /// Name kept exactly as corssLaser, matching its field handle; the accessor follows the
        /// same null-to-zero and pooled-wrapper rules as boss.
        /// </summary>
        public unsafe Il2Cpp.B666CorssLaser corssLaser
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_corssLaser)));
                Il2Cpp.B666CorssLaser result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B666CorssLaser>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_corssLaser)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the native list itself, not a copy, so adding or
        /// removing GameObjects through it changes what the native field holds; a zero slot still
        /// yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> platforms
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_platforms)));
                Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
                if (!(intPtr == (IntPtr)0))
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole reference through the write barrier; the old
                // list object is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack.NativeFieldInfoPtr_platforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper
        /// to it through the pointer constructor, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949161, XrefRangeEnd = 949169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B666BlueEyesAttack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(B666BlueEyesAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // RaiseExceptionIfNecessary does nothing when exceptionPtr is zero and otherwise
            // throws a managed exception built from the native one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public B666BlueEyesAttack(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Wraps the native enumerator object for the BlueEyesAttackPattern routine; a caller
        /// advances it with MoveNext and reads Current, and each call passes one of the handles
        /// below to the runtime.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666BlueEyesAttack+<BlueEyesAttackPattern>d__12")]
        public sealed class _BlueEyesAttackPattern_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state counter, the current value and the owning attack, filled
            /// in by the static constructor and turned into offsets by the accessors below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; each wrapper
            /// method passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose on this enumerator with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948702, XrefRangeEnd = 948712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exceptionPtr;
                // The runtime hands back the bool result boxed as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed bool is unboxed and its first byte tested: nonzero means the
                // enumerator advanced, zero means it has finished; e.g. a byte of 1 returns true.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
            /// <summary>
            /// Calls the native Current through its generic interface implementation rather than
            /// reading the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer from the native getter becomes null, and any other pointer is
                    // wrapped as a plain Il2CppSystem.Object.
                    if (!(intPtr2 == (IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            /// <summary>
            /// Forwards Reset to the native enumerator with no arguments; any exception it raises
            /// surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948712, XrefRangeEnd = 948717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            /// <summary>
            /// Non-generic Current, which uses its own method handle but maps the result the same
            /// way as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exceptionPtr;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (!(intPtr2 == (IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            /// <summary>
            /// Wraps an existing native enumerator; nothing is allocated and no native constructor
            /// is invoked.
            /// </summary>
            public _BlueEyesAttackPattern_d__12(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Plain int field read and written at its offset with no write barrier, since it holds
            /// no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Direct access to the native current field, bypassing the native Current getters; the
            /// setter uses the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___2__current)));
                    Il2CppSystem.Object result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference back to the owning B666BlueEyesAttack, wrapped through the pool as the
            /// outer class type, or null when the slot is zero.
            /// </summary>
            public unsafe B666BlueEyesAttack __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___4__this)));
                    B666BlueEyesAttack result;
                    if (!(intPtr == (IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B666BlueEyesAttack>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Runs before any member of this nested class is used, since every offset and invoke
            /// depends on the handles set here; the class pointer is resolved first because each
            /// later lookup takes it as input.
            /// </summary>
            static _BlueEyesAttackPattern_d__12()
            {
                // Finds the nested native class by its exact name inside the outer class's native
                // class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack>.NativeClassPtr, "<BlueEyesAttackPattern>d__12");
                // Initialises the native class before any field or method lookup takes place.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr);
                // Field names are looked up exactly as they appear in the native class, angle
                // brackets included, so they must match character for character.
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, "<>1__state");
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, "<>2__current");
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token instead of by name, one token per handle
                // field declared above.
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, 100726472);
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, 100726473);
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, 100726474);
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, 100726475);
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, 100726476);
                B666BlueEyesAttack._BlueEyesAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B666BlueEyesAttack._BlueEyesAttackPattern_d__12>.NativeClassPtr, 100726477);
            }
        }
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666BlueEyesAttack+<MakeBlueSphereWavePhase01>d__13")]
        public sealed partial class _MakeBlueSphereWavePhase01_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same three field handles as the first enumerator: state counter, current value and
            /// owning attack.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for three further fields that this enumerator carries beyond the shared
            /// three.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__dir_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__waveObj_5__4;
            /// <summary>
            /// Method handles matching the six held by _BlueEyesAttackPattern_d__12, for the
            /// constructor, Dispose, MoveNext, both Current getters and Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
