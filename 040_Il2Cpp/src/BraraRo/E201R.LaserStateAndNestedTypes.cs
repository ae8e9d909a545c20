/*
 * Gives managed code read and write access to the fields of a native E201R object and its nested
 * native types, by finding each field's offset through the runtime and reading or writing raw
 * memory at that address. Scalar properties add the offset to the object's native pointer and
 * dereference it as the matching primitive type. Object-reference properties turn a zero pointer
 * into null on read, and store through the garbage collector's write barrier on write. Each nested
 * type first resolves its native class under E201R's class pointer in its static constructor,
 * initializes that class, and then looks up its field and method handles. Calls into native
 * methods go through il2cpp_runtime_invoke, and any native exception is rethrown afterwards.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Buffer = Il2CppSystem.Buffer;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace BraraRo;

public partial class E201R : BossMonster
{
    /// <summary>
    /// The flag is read and written as a single byte at the field's address inside the native
    /// object. Nothing else is checked.
    /// </summary>
    public unsafe bool battleReady
    {
        get
        {
            // The offset is looked up again on every access rather than cached. Adding it to the
            // object's base pointer gives the field's address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady);
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// A raw 32-bit integer with no range check, so any value written, including a negative one, is
    /// stored as given.
    /// </summary>
    public unsafe int primaryPatternCount
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryPatternCount);
            return *(int*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryPatternCount);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Same single-byte access as battleReady, but through its own field handle. The two flags
    /// never share storage.
    /// </summary>
    public unsafe bool groggyPending
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyPending);
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyPending);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// The getter and setter touch only this byte. Nothing in this wrapper reacts when the value
    /// changes.
    /// </summary>
    public unsafe bool deadCheck
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadCheck);
            return *(bool*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadCheck);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// The native field holds an object reference, not an inline value. The getter reads that
    /// pointer and wraps it, and the setter replaces it.
    /// </summary>
    public unsafe E201REvilBall activeEvilBallTask
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEvilBallTask);
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means no object and yields null. Otherwise Il2CppObjectPool supplies
            // a managed wrapper for that native pointer.
            if (!(intPtr2 == IntPtr.Zero)) return Il2CppObjectPool.Get<E201REvilBall>(intPtr2);
            return null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Writing the pointer directly would bypass that. The value
            // is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEvilBallTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A 4-byte float read in place. Like the other scalars, the setter writes straight into native
    /// memory with no validation.
    /// </summary>
    public unsafe float laserPosLen
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPosLen);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPosLen);
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Float field read and written at its resolved offset. NaN or negative values pass through
    /// unchanged.
    /// </summary>
    public unsafe float laserSizeX
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSizeX);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSizeX);
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// A 32-bit integer counter accessed in place. Incrementing it from managed code takes a read
    /// and a separate write, not one atomic step.
    /// </summary>
    public unsafe int laserUseCount
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserUseCount);
            return *(int*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserUseCount);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// A float accessed the same way as the other laser fields, each through its own offset handle.
    /// </summary>
    public unsafe float laserAttackTime
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserAttackTime);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserAttackTime);
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Explicit layout fixes each field at the same byte position as the native struct, so values
    /// can be copied byte for byte. Vector2 is two 4-byte floats, so pos fills bytes 0 to 7,
    /// laserPosX sits at 8, laserScale at 12 and angle at 16, for 20 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BeamInfo
    {
        /// <summary>
        /// These field handles are resolved in the static constructor. The struct's own fields are
        /// then reached through the fixed offsets below, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_laserPosX;

        private static readonly IntPtr NativeFieldInfoPtr_laserScale;

        private static readonly IntPtr NativeFieldInfoPtr_angle;

        /// <summary>
        /// Holds x at byte 0 and y at byte 4.
        /// </summary>
        [FieldOffset(0)] public Vector2 pos;

        [FieldOffset(8)] public float laserPosX;

        [FieldOffset(12)] public float laserScale;

        [FieldOffset(16)] public float angle;

        /// <summary>
        /// The nested class is found by name beneath E201R's native class pointer, so that pointer
        /// must already be resolved when this constructor runs.
        /// </summary>
        static BeamInfo()
        {
            Il2CppClassPointerStore<BeamInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201R>.NativeClassPtr, "BeamInfo");
            // The native class is initialized before any field handles are read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr);
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_laserPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "laserPosX");
            NativeFieldInfoPtr_laserScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "laserScale");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamInfo>.NativeClassPtr, "angle");
        }
    }

    /// <summary>
    /// Wraps the native object captured for the delegate body _MakeEvilBallMaker_b__0. Its fields
    /// hold the owning E201R together with the pos, chase and shot values shared with that body.
    /// </summary>
    [ObfuscatedName("TORLANEX.E201R+<>c__DisplayClass107_0")]
    public sealed class __c__DisplayClass107_0 : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_chase;

        private static readonly IntPtr NativeFieldInfoPtr_shot;

        /// <summary>
        /// Handles for the parameterless constructor and for the delegate body. Both are filled by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MakeEvilBallMaker_b__0_Internal_Void_0;

        static __c__DisplayClass107_0()
        {
            // Found by its native nested-type name, which contains angle brackets that cannot
            // appear in a C# identifier.
            Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201R>.NativeClassPtr, "<>c__DisplayClass107_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_chase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, "chase");
            NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, "shot");
            // These two methods are found by metadata token, whereas the iterator class below
            // looks up its methods by name and signature strings.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, 100708815);
            NativeMethodInfoPtr__MakeEvilBallMaker_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr, 100708816);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object. A native exception comes back through ptr and RaiseExceptionIfNecessary
        /// rethrows it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass107_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass107_0>.NativeClassPtr))
        {
            var ptr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native delegate body on this capture object with no arguments. The body's
        /// effects come from the captured fields, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735776, XrefRangeEnd = 735793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _MakeEvilBallMaker_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeEvilBallMaker_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. Property
        /// accessors and the pool use this constructor.
        /// </summary>
        public __c__DisplayClass107_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning E201R. The getter returns null when the stored pointer is zero,
        /// and the setter stores through the write barrier.
        /// </summary>
        public unsafe E201R __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)intPtr;
                if (!(intPtr2 == IntPtr.Zero)) return Il2CppObjectPool.Get<E201R>(intPtr2);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is rebuilt from two consecutive floats, x at the field offset and y four bytes
        /// later. The setter writes the two halves separately.
        /// </summary>
        public unsafe Vector2 pos
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                return new Vector2(*(float*)intPtr, *(float*)(intPtr + 4));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                *(float*)intPtr = value.x;
                *(float*)(intPtr + 4) = value.y;
            }
        }

        /// <summary>
        /// Single-byte flag captured for the delegate body.
        /// </summary>
        public unsafe bool chase
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chase);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Another single-byte flag, stored at its own offset next to chase.
        /// </summary>
        public unsafe bool shot
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot);
                *(bool*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native capture object for the delegate body _MonsterDead_b__0. It holds the owning
    /// E201R, a TakeDamageInfo value and the selfDead flag.
    /// </summary>
    [ObfuscatedName("TORLANEX.E201R+<>c__DisplayClass124_0")]
    public sealed class __c__DisplayClass124_0 : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

        private static readonly IntPtr NativeFieldInfoPtr_selfDead;

        /// <summary>
        /// Constructor and delegate-body handles, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

        static __c__DisplayClass124_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201R>.NativeClassPtr, "<>c__DisplayClass124_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "damageInfo");
            NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, "selfDead");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100708817);
            NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr, 100708818);
        }

        /// <summary>
        /// Same allocate, wrap, then invoke-native-constructor sequence as the other capture class,
        /// with native exceptions rethrown after the call.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass124_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass124_0>.NativeClassPtr))
        {
            var ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native delegate body with no arguments on this capture object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _MonsterDead_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an already existing native object. Nothing is allocated here.
        /// </summary>
        public __c__DisplayClass124_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe E201R __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)intPtr;
                if (!(intPtr2 == IntPtr.Zero)) return Il2CppObjectPool.Get<E201R>(intPtr2);
                return null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// There is no setter, so damageInfo cannot be assigned through this wrapper.
        /// </summary>
        public unsafe TakeDamageInfo damageInfo
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo);
                // il2cpp_value_box copies the struct at the field's address into a new boxed
                // native object. The returned TakeDamageInfo therefore holds a copy, and changing
                // it does not change the captured field.
                return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Single-byte flag read and written in place.
        /// </summary>
        public unsafe bool selfDead
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead);
                *(bool*)intPtr = value;
            }
        }
    }

    [ObfuscatedName("TORLANEX.E201R+<ChainSound>d__120")]
    public sealed partial class _ChainSound_d__120 : Object
    {
        /// <summary>
        /// Field handles for the iterator's &lt;&gt;1__state and &lt;&gt;2__current slots, its
        /// owning E201R, the count argument and the &lt;i&gt;5__2 slot. All of them are resolved in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// The constructor handle is the one matching a single Int32 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for MoveNext, which returns a Boolean. The two get_Current handles below cover
        /// the generic and non-generic interface forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Unlike the capture classes, this one resolves its methods by name, return type and
        /// parameter type strings. Renaming or re-signing any native method would make its lookup
        /// fail.
        /// </summary>
        static _ChainSound_d__120()
        {
            Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201R>.NativeClassPtr, "<ChainSound>d__120");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, "count");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, "<i>5__2");
            // Looked up with one System.Int32 parameter, so the constructor that takes no
            // parameters is not the one matched here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Interface members implemented explicitly are looked up by their fully qualified
            // names, such as System.IDisposable.Dispose.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // The generic IEnumerator<System.Object> form of get_Current, looked up separately
            // from the non-generic form two lines below.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainSound_d__120>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }
}
