/*
 * Exposes a native IL2CPP arena character class, and two of its nested types, to managed code. A
 * static constructor on each type looks up the native class, runs its class initialization and
 * caches field and method handles. The wrapper methods and properties depend on those cached
 * handles. Method wrappers pass the native object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Instance field properties read and write memory directly at
 * each field's reported offset. The three string properties use the class's static storage
 * instead, so all instances share them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
namespace BraraRo
{
    /// <summary>
    /// Managed proxy for a native ArenaNPC_0 object. The data its properties expose lives in native
    /// memory and is reached through the handles cached below, not through managed fields.
    /// </summary>
    public class ArenaNPC_0 : ArenaNPC
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The properties turn each one
        /// into a byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_throwCount;
        private static readonly nint NativeFieldInfoPtr_throwRadius;
        private static readonly nint NativeFieldInfoPtr_protectionBombCount;
        private static readonly nint NativeFieldInfoPtr_protectionRadius;
        private static readonly nint NativeFieldInfoPtr_prepareTime;
        private static readonly nint NativeFieldInfoPtr_throwDuration;
        private static readonly nint NativeFieldInfoPtr_bombThrowAnim;
        private static readonly nint NativeFieldInfoPtr_bombThrowReadyAnim;
        private static readonly nint NativeFieldInfoPtr_bombObj;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. Each wrapper
        /// method hands one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowBombsPattern_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ThrowRandomBombs_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowProtectionBombs_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowBombDirect_Private_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_ClearMonsters_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ArenaNPC_0()
        {
            // The native class is found in Assembly-CSharp.dll under the namespace string given
            // here, which is not this file's C# namespace. The stored pointer is the starting
            // point for every later field, method and nested-type lookup, including those in the
            // nested classes below.
            Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_0");
            // Runs the native type's static initialization before any field or method lookup, so
            // the static string properties read initialized storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr);
            // The names must match the native field names exactly. The handles are turned into
            // offsets later by il2cpp_field_get_offset.
            NativeFieldInfoPtr_throwCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "throwCount");
            NativeFieldInfoPtr_throwRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "throwRadius");
            NativeFieldInfoPtr_protectionBombCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "protectionBombCount");
            NativeFieldInfoPtr_protectionRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "protectionRadius");
            NativeFieldInfoPtr_prepareTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "prepareTime");
            NativeFieldInfoPtr_throwDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "throwDuration");
            NativeFieldInfoPtr_bombThrowAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "bombThrowAnim");
            NativeFieldInfoPtr_bombThrowReadyAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "bombThrowReadyAnim");
            NativeFieldInfoPtr_bombObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "bombObj");
            // These token lookups run after class initialization, so the class pointer above is
            // already set when they use it.
            NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, 100720260);
            NativeMethodInfoPtr_ThrowBombsPattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, 100720261);
            NativeMethodInfoPtr_ThrowRandomBombs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, 100720262);
            NativeMethodInfoPtr_ThrowProtectionBombs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, 100720263);
            NativeMethodInfoPtr_ThrowBombDirect_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, 100720264);
            NativeMethodInfoPtr_ClearMonsters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, 100720265);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, 100720266);
        }

        /// <summary>
        /// Resolves the target with il2cpp_object_get_virtual_method on the actual native object,
        /// so an override in a more derived native class is the one that runs. The other wrappers
        /// in this class call their handle directly without that lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879252, XrefRangeEnd = 879258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ExecuteInteraction()
        {
            // Throws at once if this wrapper has no native object behind it. The returned pointer
            // is discarded and fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            nint __method = NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0;
            // The method takes no arguments, so the argument array is null. The returned pointer
            // is ignored because the method returns nothing.
            nint __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failure
            // inside the native method surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native result as an Il2CppSystem.Collections.IEnumerator wrapper, or null
        /// when the native call returns a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879258, XrefRangeEnd = 879263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ThrowBombsPattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            nint __method = NativeMethodInfoPtr_ThrowBombsPattern_Private_IEnumerator_0;
            nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Otherwise the object pool hands back a managed wrapper
            // for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Parameterless void call through the cached handle. Any native exception is rethrown
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879263, XrefRangeEnd = 879267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ThrowRandomBombs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            nint __method = NativeMethodInfoPtr_ThrowRandomBombs_Private_Void_0;
            nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same call pattern as ThrowRandomBombs with its own handle. There is no return value to
        /// convert, so the result pointer goes unused.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879267, XrefRangeEnd = 879279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ThrowProtectionBombs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            nint __method = NativeMethodInfoPtr_ThrowProtectionBombs_Private_Void_0;
            nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native method through its cached handle. The instance must be backed by a
        /// native object, or the not-null check throws before the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 879333, RefRangeEnd = 879334, XrefRangeStart = 879311, XrefRangeEnd = 879333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearMonsters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            nint __method = NativeMethodInfoPtr_ClearMonsters_Private_Void_0;
            nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and only then is the native parameterless constructor run on it.
        /// The order matters because the invoke needs a live native pointer for this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879334, XrefRangeEnd = 879335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArenaNPC_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr))
        {
            nint __exception;
            nint __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the __4__this getter below create instances this way.
        /// </summary>
        public ArenaNPC_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field in place: the object's address plus the field offset, queried on each
        /// access, is read as an int. For an offset of 20, the value sits 20 bytes past the start
        /// of the object. The setter writes the same location, changing the native object directly.
        /// </summary>
        public unsafe int throwCount
        {
            get => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwCount)));
            set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwCount))) = value;
        }

        /// <summary>
        /// Same in-place access as throwCount, but the four bytes are read and written as a float.
        /// </summary>
        public unsafe float throwRadius
        {
            get => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwRadius)));
            set => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwRadius))) = value;
        }

        /// <summary>
        /// Int field accessed the same way. No range check is applied, so any int, including zero
        /// or a negative value, is stored as given.
        /// </summary>
        public unsafe int protectionBombCount
        {
            get => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectionBombCount)));
            set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectionBombCount))) = value;
        }

        /// <summary>
        /// Float at its own offset. A plain value store needs no write barrier, unlike the
        /// reference fields in the nested types.
        /// </summary>
        public unsafe float protectionRadius
        {
            get => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectionRadius)));
            set => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectionRadius))) = value;
        }

        /// <summary>
        /// Read and written in place as a float. A value read is a copy, so the native object only
        /// changes when a value is assigned back through the setter.
        /// </summary>
        public unsafe float prepareTime
        {
            get => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareTime)));
            set => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prepareTime))) = value;
        }

        /// <summary>
        /// Same float access as prepareTime, at this field's own offset.
        /// </summary>
        public unsafe float throwDuration
        {
            get => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwDuration)));
            set => *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwDuration))) = value;
        }

        /// <summary>
        /// Static native field, so no instance is needed and a write is seen by every ArenaNPC_0.
        /// </summary>
        public static unsafe string bombThrowAnim
        {
            get
            {
                nint __value;
                // Copies the native string pointer stored in the static field into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bombThrowAnim, &__value);
                // Converts the native string to a new managed string, so changing the static field
                // later does not alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            // Allocates a native string from the managed value and stores its pointer into the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bombThrowAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string access as bombThrowAnim, on its own field.
        /// </summary>
        public static unsafe string bombThrowReadyAnim
        {
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bombThrowReadyAnim, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bombThrowReadyAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read and written as a native string like the two properties above, despite the name.
        /// </summary>
        public static unsafe string bombObj
        {
            get
            {
                nint __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bombObj, &__value);
                return IL2CPP.Il2CppStringToManaged(__value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bombObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Nested native type resolved by name under ArenaNPC_0. It carries one reference field,
        /// bomb, and one parameterless method.
        /// </summary>
        [ObfuscatedName("TORLANEX.ArenaNPC_0+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_bomb;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ThrowBombDirect_b__0_Internal_Void_0;
            static __c__DisplayClass13_0()
            {
                // Resolved through the outer class pointer, so it depends on ArenaNPC_0's class
                // pointer already being set.
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "<>c__DisplayClass13_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                NativeFieldInfoPtr_bomb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "bomb");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100720267);
                NativeMethodInfoPtr__ThrowBombDirect_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100720268);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor, in the same
            /// allocate, wrap, then construct order as ArenaNPC_0().
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                nint __exception;
                nint __method = NativeMethodInfoPtr__ctor_Public_Void_0;
                nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the nested type's native method on this instance. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879213, XrefRangeEnd = 879220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ThrowBombDirect_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                nint __method = NativeMethodInfoPtr__ThrowBombDirect_b__0_Internal_Void_0;
                nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public __c__DisplayClass13_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field: reads return a pooled wrapper or null.
            /// </summary>
            public unsafe ArenaNPC_0_Bomb bomb
            {
                get
                {
                    // Reads the raw object pointer stored at the field offset.
                    nint __ptr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb)));
                    return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArenaNPC_0_Bomb>(__ptr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // garbage collector is told about the new reference. Passing null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Nested native enumerator type with state, current-value and owner fields plus
        /// IEnumerator and IDisposable members. Every member here is a pointer-based wrapper over
        /// the native instance.
        /// </summary>
        [ObfuscatedName("TORLANEX.ArenaNPC_0+<ThrowBombsPattern>d__10")]
        public sealed class _ThrowBombsPattern_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three instance fields, looked up by their exact native names, angle
            /// brackets included.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Refers to the owning ArenaNPC_0 as a native reference, exposed below as __4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static _ThrowBombsPattern_d__10()
            {
                // Looked up by its native nested name, which contains characters C# identifiers
                // cannot, so the managed class has a different name.
                Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaNPC_0>.NativeClassPtr, "<ThrowBombsPattern>d__10");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, 100720269);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, 100720270);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, 100720271);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, 100720272);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, 100720273);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ThrowBombsPattern_d__10>.NativeClassPtr, 100720274);
            }

            /// <summary>
            /// Calls the native Dispose implementation directly by handle. The explicit interface
            /// members take their long names from the interface they implement.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                nint __method = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native enumerator. Following the IEnumerator contract, true means a new
            /// Current value is available and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879220, XrefRangeEnd = 879247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                nint __method = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns a boxed value for a value-type result, so the bool
                // is read by unboxing it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// This property and System_Collections_IEnumerator_Current call different native
            /// handles but convert the result the same way, with a null native result becoming
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception;
                    nint __method = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Calls the native Reset by handle. If the native code throws, the exception is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879247, XrefRangeEnd = 879252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                nint __method = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception;
                    nint __method = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    nint __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            public _ThrowBombsPattern_d__10(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct read and write of the native state int. Nothing is validated, so any value
            /// written is stored as is.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }

            /// <summary>
            /// Object field read through the pool. The setter uses a write barrier, as bomb does.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint __ptr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the ArenaNPC_0 stored in the enumerator, wrapped through the pool, or null
            /// when the field holds a zero pointer.
            /// </summary>
            public unsafe ArenaNPC_0 __4__this
            {
                get
                {
                    nint __ptr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArenaNPC_0>(__ptr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
