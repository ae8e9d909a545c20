/*
 * Exposes a native IL2CPP iterator object, nested in SkillManager, to managed code through a thin
 * wrapper that holds only a pointer. The static constructor resolves the native class, the field
 * handles and the method handles once, and every later call uses them. The enumerator members
 * forward to native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The properties read or write the native object's fields directly, at byte offsets
 * they ask the runtime for. A caller drives it by calling MoveNext until it returns false and
 * reading Current after each true result, and Dispose forwards to the native disposal.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cpp;

public partial class SkillManager : UnityEngine.MonoBehaviour
{
    [ObfuscatedName("SkillManager+<MakeDivinityLasersCor>d__343")]
    public sealed partial class _MakeDivinityLasersCor_d__343 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose on the wrapped object; this wrapper keeps no managed state, so
        /// any effect is whatever the native method does to native fields such as __1__state.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception;
            // The receiver is passed as the native this pointer, and the argument array is null
            // because the method takes no parameters; a native throw comes back through exception
            // instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws a managed exception when exception is non-zero and does nothing when it is
            // zero, so a failed native call never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215359, XrefRangeEnd = 215407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exception;
            // The native call returns the bool boxed as an object pointer, not as a raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool payload inside the boxed object, which is
            // then dereferenced; the exception check comes first because a failed call may leave
            // result at zero.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current is exposed twice, once for the generic and once for the non-generic enumerator
        /// interface; each getter invokes its own native method but follows the same
        /// pointer-to-wrapper path.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num2 = num;
                Il2CppSystem.Object result;
                // A zero pointer means the native value is null, so null is returned without
                // asking the pool for a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                    // requested type, so repeated reads of the same native object can reuse one
                    // wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset using the same invoke-then-rethrow pattern; the native side
        /// decides whether resetting is supported, and any exception it raises surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215407, XrefRangeEnd = 215412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic counterpart of the getter above; it resolves its own native method handle
        /// and must keep the same zero check before going to the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Field handles: each stores a native field descriptor resolved once in the static
        /// constructor, and the accessors ask the runtime for the field's byte offset from it on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__spawnDelay_5__2;

        private static readonly nint NativeFieldInfoPtr__xOffsetRange_5__3;

        private static readonly nint NativeFieldInfoPtr__monsters_5__4;

        private static readonly nint NativeFieldInfoPtr__hasExtraVerticalLaser_5__5;

        private static readonly nint NativeFieldInfoPtr__monsterCount_5__6;

        private static readonly nint NativeFieldInfoPtr__lasersPerMonster_5__7;

        private static readonly nint NativeFieldInfoPtr__remainder_5__8;

        private static readonly nint NativeFieldInfoPtr__i_5__9;

        private static readonly nint NativeFieldInfoPtr__targetMonster_5__10;

        private static readonly nint NativeFieldInfoPtr__countForThis_5__11;

        private static readonly nint NativeFieldInfoPtr__j_5__12;

        /// <summary>
        /// Method handles for the native members, looked up by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native object at pointer and allocates nothing native; the pointer
        /// must refer to an instance of this nested class, because every field offset comes from
        /// that class.
        /// </summary>
        public _MakeDivinityLasersCor_d__343(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The native iterator's integer state; MoveNext, Dispose and Reset run natively and may
        /// change it, so a value read here is only a snapshot.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object address plus the offset; for example, an offset
                // of 16 on an object at address 1000 reads the four bytes at 1016 as an int.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the value that the latest native MoveNext stored, read and written as an object
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference stored in the field, which is zero when the native field
                // is null.
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference, which a plain pointer write would bypass; the stored value uses
                // Il2CppObjectBaseToPtr, so assigning null writes zero, while the receiver must be
                // non-null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the SkillManager stored in the native &lt;&gt;4__this field, wrapped through the
        /// object pool, or null when that field is zero.
        /// </summary>
        public unsafe SkillManager __4__this
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SkillManager result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SkillManager>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as __2__current, because this field also holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields like this float are copied in and out directly at their offset, with
        /// no write barrier because they hold no reference.
        /// </summary>
        public unsafe float _spawnDelay_5__2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnDelay_5__2);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnDelay_5__2)) = value;
            }
        }

        public unsafe float _xOffsetRange_5__3
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xOffsetRange_5__3);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xOffsetRange_5__3)) = value;
            }
        }

        /// <summary>
        /// The list wrapper comes from the pool on each read; changing the list through it changes
        /// the native list, while assigning this property replaces the reference held in the native
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> _monsters_5__4
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsters_5__4));
                Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(num);
                }
                return result;
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store; passing null clears the native field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsters_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at its offset, straight in native memory.
        /// </summary>
        public unsafe bool _hasExtraVerticalLaser_5__5
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasExtraVerticalLaser_5__5);
                // The value is taken from native memory at the moment of the call, so a later
                // native MoveNext can change it.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasExtraVerticalLaser_5__5)) = value;
            }
        }

        /// <summary>
        /// Int counter stored natively, read and written as four bytes at its offset, in the same
        /// way as __1__state.
        /// </summary>
        public unsafe int _monsterCount_5__6
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterCount_5__6);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterCount_5__6)) = value;
            }
        }

        /// <summary>
        /// Runs once before the class is first used, so every handle is set before any accessor or
        /// invoke reads it.
        /// </summary>
        static _MakeDivinityLasersCor_d__343()
        {
            // The nested class is found by name under SkillManager's native class, so this line
            // relies on SkillManager's class pointer being resolved.
            Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, "<MakeDivinityLasersCor>d__343");
            // Initializes the native class before its fields and methods are queried, so their
            // descriptors are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr);
            // Each field name here must match the native field name exactly, including the angle
            // brackets, because every accessor depends on the handle it yields.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__spawnDelay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<spawnDelay>5__2");
            NativeFieldInfoPtr__xOffsetRange_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<xOffsetRange>5__3");
            NativeFieldInfoPtr__monsters_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<monsters>5__4");
            NativeFieldInfoPtr__hasExtraVerticalLaser_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<hasExtraVerticalLaser>5__5");
            NativeFieldInfoPtr__monsterCount_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<monsterCount>5__6");
            NativeFieldInfoPtr__lasersPerMonster_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<lasersPerMonster>5__7");
            NativeFieldInfoPtr__remainder_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<remainder>5__8");
            NativeFieldInfoPtr__i_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<i>5__9");
            NativeFieldInfoPtr__targetMonster_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<targetMonster>5__10");
            NativeFieldInfoPtr__countForThis_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<countForThis>5__11");
            NativeFieldInfoPtr__j_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, "<j>5__12");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the native class; the ctor handle takes an Int32 argument, while the managed
            // constructor above only wraps a pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, 100673479);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, 100673480);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, 100673481);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, 100673482);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, 100673483);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDivinityLasersCor_d__343>.NativeClassPtr, 100673484);
        }
    }
}
