/*
 * Lets managed code call a native weapon-skill class and read its static fanShotAngle. Each
 * wrapper method passes the native pointer of `this` and its arguments to il2cpp_runtime_invoke,
 * using a method pointer looked up once in the static constructor. Any native exception is
 * rethrown as a managed one. A value result is then unboxed, while an object result is mapped back
 * to a managed wrapper through Il2CppObjectPool, with a zero pointer giving null. The nested __c
 * type does the same for the lambda helper class: its shared instance, its cached delegates and
 * the lambda bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;

namespace Il2Cpp;

public class P10_W00_WeaponSkill : P10_WeaponSkillBase
{
    /// <summary>
    /// Native field handle for fanShotAngle, found by name in the static constructor; only the
    /// fanShotAngle getter reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fanShotAngle;

    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor and stay
    /// IntPtr.Zero until it has run. C# runs that constructor before the first instance is created
    /// or the first static member is used, so every wrapper below sees a filled-in handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScanForMonsters360DegreeMulti_Private_List_1_IMonsterBody_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScanMonstersIn60Degree_Private_IMonsterBody_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_5_Private_Single_IMonsterBody_0;

    private static readonly IntPtr NativeMethodInfoPtr__ScanMonstersIn60Degree_b__3_0_Private_Single_Collider2D_0;

    /// <summary>
    /// Creates a fresh native object and makes it usable. il2cpp_object_new only allocates the
    /// object, so the native parameterless constructor is then invoked on it explicitly. The
    /// chained this(IntPtr) call binds this wrapper to the new pointer first, so the invoke has a
    /// valid target.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288)]
    public unsafe P10_W00_WeaponSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
        // throwing; this line turns a non-zero pointer into a managed exception, so a failing
        // native constructor aborts construction here.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Dispatches virtually. The override is looked up on the object's actual native class, so a
    /// native subclass that overrides DoInputWeaponSkill has its own version run rather than this
    /// class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328306, XrefRangeEnd = 328369)]
    public unsafe override bool DoInputWeaponSkill()
    {
        // The result is discarded; the call is kept only for its check, which throws if this
        // wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // il2cpp_runtime_invoke returns the bool boxed as a native object; il2cpp_object_unbox
        // gives a pointer to the payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native ScanMonstersIn60Degree directly, without virtual lookup, and returns the
    /// single monster body it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328489, XrefRangeEnd = 328512)]
    public unsafe IMonsterBody ScanMonstersIn60Degree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanMonstersIn60Degree_Private_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr2 = intPtr;
        // A zero pointer from the native side means no body was found, and it is returned as null
        // rather than wrapped.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        // Il2CppObjectPool maps the native pointer to a managed IMonsterBody wrapper.
        return Il2CppObjectPool.Get<IMonsterBody>(intPtr2);
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, so the value can only be changed on the
    /// native side.
    /// </summary>
    public static unsafe float fanShotAngle
    {
        get
        {
            float result = default(float);
            // The native static value is copied into the local through its address, so each read
            // gets the current value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fanShotAngle, &result);
            return result;
        }
    }

    /// <summary>
    /// Invokes the native instance helper that maps one monster body to a float. The result comes
    /// back boxed and is unboxed in the same way as in DoInputWeaponSkill.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328512, XrefRangeEnd = 328517)]
    public unsafe float _ScanForMonsters360DegreeMulti_b__2_5(IMonsterBody m)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of m; it only has to
        // live for the duration of the invoke.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(m) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_5_Private_Single_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling pattern as the helper above, but the native helper maps a Collider2D to a
    /// float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328517, XrefRangeEnd = 328525)]
    public unsafe float _ScanMonstersIn60Degree_b__3_0(Collider2D m)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The collider is passed by its native pointer in a one-slot stack array.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(m) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanMonstersIn60Degree_b__3_0_Private_Single_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public P10_W00_WeaponSkill(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer is resolved first, because every later lookup searches
    /// within it. il2cpp_runtime_class_init then runs the native static initialiser, so native
    /// statics such as fanShotAngle are set up before they are read. Only after that are the field
    /// and method handles resolved.
    /// </summary>
    static P10_W00_WeaponSkill()
    {
        Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10_W00_WeaponSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr);
        NativeFieldInfoPtr_fanShotAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, "fanShotAngle");
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, 100680097);
        NativeMethodInfoPtr_ScanForMonsters360DegreeMulti_Private_List_1_IMonsterBody_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, 100680098);
        NativeMethodInfoPtr_ScanMonstersIn60Degree_Private_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, 100680099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, 100680100);
        NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_5_Private_Single_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, 100680101);
        NativeMethodInfoPtr__ScanMonstersIn60Degree_b__3_0_Private_Single_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, 100680102);
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c", which holds one shared instance (__9) and static
    /// delegate caches (__9__2_0 to __9__2_4). Its methods are the bodies of the lambdas whose
    /// names carry the ScanForMonsters360DegreeMulti prefix.
    /// </summary>
    [ObfuscatedName("P10_W00_WeaponSkill+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the shared instance, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the five delegate cache fields; a cache field still holding zero reads back
        /// as null through its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_0_Internal_Boolean_IMonsterBody_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_1_Internal___f__AnonymousType3_2_IMonsterBody_Monster_IMonsterBody_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_2_Internal_Boolean___f__AnonymousType3_2_IMonsterBody_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_3_Internal_Monster___f__AnonymousType3_2_IMonsterBody_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_4_Internal_IMonsterBody_IGrouping_2_Monster___f__AnonymousType3_2_IMonsterBody_Monster_0;

        /// <summary>
        /// The getter copies the stored pointer out and wraps it, or returns null for zero. The
        /// setter stores the native pointer of value, so the native code sees the change directly.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
                IntPtr intPtr = result;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cache for a filter delegate over single monster bodies. Taken together, the delegate
        /// types fit into a chain: filter bodies, pair each with a Monster, filter the pairs, key
        /// each pair by its Monster, then pick one body from each Monster group.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IMonsterBody, bool> __9__2_0
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &result);
                IntPtr intPtr = result;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<IMonsterBody, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cache for the delegate that turns a body into an anonymous pair of the body and a
        /// Monster.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IMonsterBody, __f__AnonymousType3<IMonsterBody, Monster>> __9__2_1
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &result);
                IntPtr intPtr = result;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<IMonsterBody, __f__AnonymousType3<IMonsterBody, Monster>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cache for the delegate that filters those body and Monster pairs.
        /// </summary>
        public static unsafe Il2CppSystem.Func<__f__AnonymousType3<IMonsterBody, Monster>, bool> __9__2_2
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &result);
                IntPtr intPtr = result;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType3<IMonsterBody, Monster>, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cache for the delegate that extracts the Monster from a pair, matching the key type of
        /// the groups used by __9__2_4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<__f__AnonymousType3<IMonsterBody, Monster>, Monster> __9__2_3
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &result);
                IntPtr intPtr = result;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType3<IMonsterBody, Monster>, Monster>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cache for the delegate that reduces a group of pairs sharing one Monster to a single
        /// IMonsterBody.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IGrouping<Monster, __f__AnonymousType3<IMonsterBody, Monster>>, IMonsterBody> __9__2_4
        {
            get
            {
                IntPtr result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, &result);
                IntPtr intPtr = result;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<Monster, __f__AnonymousType3<IMonsterBody, Monster>>, IMonsterBody>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor on
        /// it, as in the outer class.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Runs the native lambda body that decides, for one monster body, whether it passes the
        /// first filter; the bool comes back boxed and is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ScanForMonsters360DegreeMulti_b__2_0(IMonsterBody m)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(m) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_0_Internal_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Reads the unboxed bool payload of the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328284, XrefRangeEnd = 328293)]
        public unsafe __f__AnonymousType3<IMonsterBody, Monster> _ScanForMonsters360DegreeMulti_b__2_1(IMonsterBody m)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(m) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_1_Internal___f__AnonymousType3_2_IMonsterBody_Monster_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native lambda returned null, so there is nothing to wrap.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<__f__AnonymousType3<IMonsterBody, Monster>>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328293, XrefRangeEnd = 328301)]
        public unsafe bool _ScanForMonsters360DegreeMulti_b__2_2(__f__AnonymousType3<IMonsterBody, Monster> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_2_Internal_Boolean___f__AnonymousType3_2_IMonsterBody_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328301, XrefRangeEnd = 328302)]
        public unsafe Monster _ScanForMonsters360DegreeMulti_b__2_3(__f__AnonymousType3<IMonsterBody, Monster> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_3_Internal_Monster___f__AnonymousType3_2_IMonsterBody_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Monster>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328302, XrefRangeEnd = 328306)]
        public unsafe IMonsterBody _ScanForMonsters360DegreeMulti_b__2_4(IGrouping<Monster, __f__AnonymousType3<IMonsterBody, Monster>> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(g) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_4_Internal_IMonsterBody_IGrouping_2_Monster___f__AnonymousType3_2_IMonsterBody_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IMonsterBody>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is searched for inside the outer class, so the outer class pointer must
        /// already hold a valid value. As in the outer static constructor, class init runs before
        /// the field and method handles are read, so the native shared instance and caches exist by
        /// the time the properties use them.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10_W00_WeaponSkill>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
            NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
            NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680104);
            NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_0_Internal_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680105);
            NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_1_Internal___f__AnonymousType3_2_IMonsterBody_Monster_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680106);
            NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_2_Internal_Boolean___f__AnonymousType3_2_IMonsterBody_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680107);
            NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_3_Internal_Monster___f__AnonymousType3_2_IMonsterBody_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680108);
            NativeMethodInfoPtr__ScanForMonsters360DegreeMulti_b__2_4_Internal_IMonsterBody_IGrouping_2_Monster___f__AnonymousType3_2_IMonsterBody_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680109);
        }
    }
}
