/*
 * Exposes a native IL2CPP class and two of its nested enumerator types to managed code. No game
 * logic runs here: every call and field access goes through the IL2CPP runtime. Static
 * constructors resolve class pointers, method infos and field infos once and cache them in static
 * fields. Instance members then pass those handles to il2cpp_runtime_invoke, or add a field offset
 * to the object's native address. After every invoke, a native exception comes back through an out
 * pointer and Il2CppException.RaiseExceptionIfNecessary rethrows it before any result is used.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable enable
namespace BraraRo
{
    /// <summary>
    /// Managed wrapper over the native P17_WeaponSkill001 class, deriving from the wrapper of its
    /// native base. Each instance holds a pointer to a native object, and all behaviour shown is
    /// delegated to that object.
    /// </summary>
    public class P17_WeaponSkill001 : Il2Cpp.P17_WeaponSkillBase
    {
        /// <summary>
        /// Native method-info handle filled in by the static constructor. It stays zero until that
        /// constructor has run, so nothing may pass it to the runtime earlier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// Handle for the native method that produces the _CorWeaponSkillFleshExplosion_d__1
        /// enumerator below, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CorWeaponSkillFleshExplosion_Private_IEnumerator_Int32_Single_0;

        /// <summary>
        /// Handle for the native method that produces the _CorSpawnWeaponSkillExplosionOne_d__2
        /// enumerator below. Like the others it is resolved once and then only read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CorSpawnWeaponSkillExplosionOne_Private_IEnumerator_Int32_Int32_Single_Single_Single_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per process before any member of this type is used. The class pointer must be
        /// stored first, because class initialisation and every token lookup below take it as their
        /// first argument.
        /// </summary>
        unsafe static P17_WeaponSkill001()
        {
            // Finds the native class by assembly, namespace and class name. Storing it in
            // Il2CppClassPointerStore makes it available to the object allocation in the
            // constructor and to the nested types' lookups.
            Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17_WeaponSkill001");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or invoked, so native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class. The four tokens
            // are consecutive, and each is written to exactly one field.
            P17_WeaponSkill001.NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr, 100718243);
            P17_WeaponSkill001.NativeMethodInfoPtr_CorWeaponSkillFleshExplosion_Private_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr, 100718244);
            P17_WeaponSkill001.NativeMethodInfoPtr_CorSpawnWeaponSkillExplosionOne_Private_IEnumerator_Int32_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr, 100718245);
            P17_WeaponSkill001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr, 100718246);
        }

        /// <summary>
        /// The parameterless constructor creates a fresh native object rather than wrapping an
        /// existing one. First il2cpp_object_new allocates the native memory and the pointer
        /// constructor binds this wrapper to it. Then the body runs the native constructor on that
        /// memory.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe P17_WeaponSkill001()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr))
        {
            // Receives a native exception object from the invoke; it is zero when the call
            // completed normally.
            IntPtr ptr;
            // The native constructor takes no arguments, so the argument array is null and the
            // instance pointer comes from the wrapper just bound by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Converts a non-zero exception pointer into a managed throw. Without it a failed
            // native constructor would leave a half-built object behind with no error reported.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// Il2CppObjectPool and the __4__this getters rely on this form when they turn a raw
        /// pointer into a wrapper.
        /// </summary>
        public P17_WeaponSkill001(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a native nested enumerator type. Its fields hold the enumerator's progress
        /// (state and current value), a reference back to the owning P17_WeaponSkill001, and the
        /// inputs delay, index, baseRadius, skillSize and weaponSkillScale. MoveNext and the
        /// Current getters are forwarded to native code, while the field properties read and write
        /// native memory directly.
        /// </summary>
        [ObfuscatedName("TORLANEX.P17_WeaponSkill001+<CorSpawnWeaponSkillExplosionOne>d__2")]
        public sealed class _CorSpawnWeaponSkillExplosionOne_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field-info handle; its offset is re-read on every property access rather than
            /// cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_delay;

            private static readonly nint NativeFieldInfoPtr_index;

            private static readonly nint NativeFieldInfoPtr_baseRadius;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_skillSize;

            private static readonly nint NativeFieldInfoPtr_weaponSkillScale;

            /// <summary>
            /// Resolved in the static constructor but not used by any member of this wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Locates the nested type inside the outer class, so it reads the outer class pointer
            /// and needs that pointer to be set already. After initialising the nested class it
            /// resolves eight fields by name and six methods by token.
            /// </summary>
            unsafe static _CorSpawnWeaponSkillExplosionOne_d__2()
            {
                Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr, "<CorSpawnWeaponSkillExplosionOne>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr);
                // Field names are passed exactly as the native metadata spells them, including the
                // angle brackets, because the lookup matches on the literal string.
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "<>1__state");
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "<>2__current");
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "delay");
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "index");
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_baseRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "baseRadius");
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "<>4__this");
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_skillSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "skillSize");
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_weaponSkillScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, "weaponSkillScale");
                // The method tokens continue directly after those of the outer class, one per
                // enumerator method.
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, 100718247);
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, 100718248);
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, 100718249);
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, 100718250);
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, 100718251);
                P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2>.NativeClassPtr, 100718252);
            }

            /// <summary>
            /// Forwards disposal to the native enumerator. It has no arguments and no result; only
            /// a native exception can come back.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converts the wrapper to its native pointer and throws away the result. The same
                // conversion runs again to supply the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856274, XrefRangeEnd = 856307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather
                // than the raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reached only when the invoke raised nothing. Unboxing gives a pointer to the
                // boxed payload, which is read as a bool: a boxed true makes MoveNext return true
                // and lets the caller read Current.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface. It is fetched by invoking
            /// the native getter, not by reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
                    // wrapper for that native object.
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856307, XrefRangeEnd = 856312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Current through the non-generic interface. It calls its own native getter handle,
            /// separate from the generic one, but maps the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native enumerator. No native constructor runs, so
            /// the native fields keep whatever values the native code set.
            /// </summary>
            public _CorSpawnWeaponSkillExplosionOne_d__2(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native enumerator's state number. Each access adds the field's
            /// runtime offset to the object's address; with an offset of 16, for example, it uses
            /// the four bytes at address plus 16. Writing it changes where the next native MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Holds the value most recently yielded by the native MoveNext. The getter maps a zero
            /// pointer to null.
            /// </summary>
            public unsafe Il2CppSystem.Object? __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___2__current));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                    // pointer write so the garbage collector registers the new reference. The
                    // value-type setters elsewhere write memory directly because they store no
                    // references.
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float input read by the native MoveNext. Writes land straight in native memory, so
            /// they only matter if made before the step that reads the field.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_delay));
                    return *(float*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_delay));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Integer input kept in the enumerator's native memory; the same offset arithmetic as
            /// __1__state applies.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_index));
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_index));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Float input, read and written at its field offset.
            /// </summary>
            public unsafe float baseRadius
            {
                get
                {
                    // Here the offset is added without an IntPtr cast, unlike the fields above.
                    // The pointer arithmetic comes out the same, so the byte address read is
                    // identical.
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_baseRadius));
                    return *(float*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_baseRadius));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Reference from the enumerator back to the P17_WeaponSkill001 it was created for. The
            /// getter asks Il2CppObjectPool for a wrapper of that type, so a non-zero pointer comes
            /// back as a P17_WeaponSkill001 and not a plain object.
            /// </summary>
            public unsafe P17_WeaponSkill001? __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___4__this));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<P17_WeaponSkill001>(ptr2);
                }
                set
                {
                    // Uses the write barrier for the same reason as __2__current. A null value is
                    // stored as a zero pointer, which the getter turns back into null.
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float input stored in the enumerator's native memory.
            /// </summary>
            public unsafe float skillSize
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_skillSize));
                    return *(float*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_skillSize));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Float input stored in the enumerator's native memory, next to skillSize.
            /// </summary>
            public unsafe float weaponSkillScale
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_weaponSkillScale));
                    return *(float*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorSpawnWeaponSkillExplosionOne_d__2.NativeFieldInfoPtr_weaponSkillScale));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a second native nested enumerator with the same member set as the one above.
        /// Its stored inputs are only an int count and a float skillSize, besides the state,
        /// current value and back-reference.
        /// </summary>
        [ObfuscatedName("TORLANEX.P17_WeaponSkill001+<CorWeaponSkillFleshExplosion>d__1")]
        public sealed class _CorWeaponSkillFleshExplosion_d__1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_count;

            private static readonly nint NativeFieldInfoPtr_skillSize;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Nested-type lookup of the same form as the first nested class, again depending on
            /// the outer class pointer. It resolves five fields by name and six methods by the next
            /// six consecutive tokens.
            /// </summary>
            unsafe static _CorWeaponSkillFleshExplosion_d__1()
            {
                Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P17_WeaponSkill001>.NativeClassPtr, "<CorWeaponSkillFleshExplosion>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr);
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, "<>1__state");
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, "<>2__current");
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, "<>4__this");
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, "count");
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr_skillSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, "skillSize");
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, 100718253);
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, 100718254);
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, 100718255);
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, 100718256);
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, 100718257);
                P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1>.NativeClassPtr, 100718258);
            }

            /// <summary>
            /// Forwards disposal to this enumerator's own native method. The handle differs from
            /// the first nested class's even though the surrounding code is identical.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856312, XrefRangeEnd = 856330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Converts the wrapper to its native pointer and discards the result before the
                // conversion is repeated for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Invokes this enumerator's native MoveNext; the boxed bool result is only unboxed
                // after the exception check passes.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    // Fetches the generic Current through the native getter; a zero result becomes
                    // null.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856330, XrefRangeEnd = 856335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Converts the wrapper to its native pointer and discards the result before
                // invoking the native Reset.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    // The non-generic Current uses its own getter handle and maps zero to null.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator without constructing anything natively.
            /// </summary>
            public _CorWeaponSkillFleshExplosion_d__1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// State number read and written at its runtime field offset. Changing it from managed
            /// code alters where the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Last value yielded; a zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object? __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___2__current));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set
                {
                    // Write-barrier store so the collector tracks the new reference.
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning P17_WeaponSkill001, wrapped through Il2CppObjectPool as
            /// that type when non-zero.
            /// </summary>
            public unsafe P17_WeaponSkill001? __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___4__this));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<P17_WeaponSkill001>(ptr2);
                }
                set
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer input of this enumerator, stored as four bytes at its field offset.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr_count));
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr_count));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Float input of this enumerator. Its offset is added without an IntPtr cast, with the
            /// same address result as the casted form.
            /// </summary>
            public unsafe float skillSize
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr_skillSize));
                    return *(float*)ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P17_WeaponSkill001._CorWeaponSkillFleshExplosion_d__1.NativeFieldInfoPtr_skillSize));
                    *(float*)ptr = value;
                }
            }
        }
    }
}
