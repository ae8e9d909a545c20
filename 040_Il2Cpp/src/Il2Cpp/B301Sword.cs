/*
 * Lets managed code read and write the fields of the native IL2CPP B301Sword component directly in
 * the native object's memory. The static constructor resolves the native class once and caches one
 * field handle per field. Each property accessor adds that field's runtime byte offset to the
 * object's native address and reads or writes the value there. Reference-typed fields are wrapped
 * through Il2CppObjectPool on read and stored through the GC write barrier on write, while
 * value-typed fields are copied raw. Two nested wrappers expose native nested types that hold
 * timing floats and a back-reference to the sword; the first also forwards its constructor and
 * _SetStraight_b__0 to native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
    public partial class B301Sword : MonoBehaviour
    {
        /// <summary>
        /// Native field handles. Each is resolved by name in the static constructor and is only
        /// passed to il2cpp_field_get_offset by the matching property, so the accessors work only
        /// after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isShot;

        private static readonly IntPtr NativeFieldInfoPtr_isRotate;

        /// <summary>
        /// isRush and isRushSword are separate native fields with separate offsets, so writing one
        /// leaves the other unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isRush;

        private static readonly IntPtr NativeFieldInfoPtr_isRushSword;

        private static readonly IntPtr NativeFieldInfoPtr_isSpaceShot;

        /// <summary>
        /// ownerMonster and owner hold object references, so their accessors go through the object
        /// pool and the write barrier instead of copying raw bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ownerMonster;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        /// <summary>
        /// targetDirection is stored inline in the native object as a Vector2 struct, not as a
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetDirection;

        private static readonly IntPtr NativeFieldInfoPtr_spinSwordRotateSpeed;

        /// <summary>
        /// The four speed handles point at float fields that are read and written as 4-byte values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_airSwordDashSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_rushSwordTrackSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_spaceSwordShotSpeed;

        /// <summary>
        /// currentStraightShotWarning is a reference field. The two handles after it point at plain
        /// int fields, which have no barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentStraightShotWarning;

        private static readonly IntPtr NativeFieldInfoPtr_currentStraightShotWarningHandle;

        private static readonly IntPtr NativeFieldInfoPtr_straightShotWarningHandleSeed;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before any
        /// field lookup, because every GetIl2CppField call below reads it.
        /// </summary>
        static B301Sword()
        {
            // Finds the native class by assembly file, namespace and type name. The empty string
            // is passed as the namespace argument.
            Il2CppClassPointerStore<B301Sword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Sword");
            // Runs the native class's static initialization, so the class is ready before any of
            // its fields are resolved or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301Sword>.NativeClassPtr);
            // Field names are matched against the native declarations exactly as written. Renaming
            // a property here changes nothing, but changing a string breaks the lookup for that
            // field.
            NativeFieldInfoPtr_isShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "isShot");
            NativeFieldInfoPtr_isRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "isRotate");
            NativeFieldInfoPtr_isRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "isRush");
            NativeFieldInfoPtr_isRushSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "isRushSword");
            NativeFieldInfoPtr_isSpaceShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "isSpaceShot");
            NativeFieldInfoPtr_ownerMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "ownerMonster");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "owner");
            NativeFieldInfoPtr_targetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "targetDirection");
            NativeFieldInfoPtr_spinSwordRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "spinSwordRotateSpeed");
            NativeFieldInfoPtr_airSwordDashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "airSwordDashSpeed");
            NativeFieldInfoPtr_rushSwordTrackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "rushSwordTrackSpeed");
            NativeFieldInfoPtr_spaceSwordShotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "spaceSwordShotSpeed");
            // The warning reference and its int handle are resolved separately and live at
            // separate offsets, so keeping them consistent is up to the code that writes them.
            NativeFieldInfoPtr_currentStraightShotWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "currentStraightShotWarning");
            NativeFieldInfoPtr_currentStraightShotWarningHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "currentStraightShotWarningHandle");
            NativeFieldInfoPtr_straightShotWarningHandleSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "straightShotWarningHandleSeed");
        }

        // Properties
        public unsafe bool isShot
        {
            // Address arithmetic: the native object base plus the field offset. For example, an
            // object at 0x1000 and an offset of 0x20 give 0x1020. A bool field is read there as
            // one byte.
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies the native address of this wrapper. The
                // offset is looked up on every access rather than cached.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShot);
                return *(bool*) unboxedPtr;
            }
            // Plain store with no write barrier, because a bool holds no object reference the GC
            // needs to track.
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShot);
                *(bool*) unboxedPtr = value;
            }
        }
        /// <summary>
        /// Same offset-and-dereference pattern as isShot, applied to the isRotate field.
        /// </summary>
        public unsafe bool isRotate
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotate);
                return *(bool*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotate);
                *(bool*) unboxedPtr = value;
            }
        }
        public unsafe bool isRush
        {
            get
            {
                // Reads the isRush flag in place, so the result reflects whatever native code last
                // wrote.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRush);
                return *(bool*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRush);
                *(bool*) unboxedPtr = value;
            }
        }
        public unsafe bool isRushSword
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRushSword);
                return *(bool*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRushSword);
                *(bool*) unboxedPtr = value;
            }
        }
        public unsafe bool isSpaceShot
        {
            get
            {
                // isSpaceShot follows the same raw one-byte read and write.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpaceShot);
                return *(bool*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpaceShot);
                *(bool*) unboxedPtr = value;
            }
        }
        public unsafe Monster ownerMonster
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerMonster);
                // A zero native pointer maps to null. Any other pointer is turned into a Monster
                // wrapper by the object pool.
                return *(IntPtr*) unboxedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(*(IntPtr*) unboxedPtr);
            }
            set
            {
                // Computes the address of the field slot inside this object. The barrier call
                // below needs that slot address, not the field's current value.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerMonster);

                // The barrier also needs the containing object's pointer, so it is fetched again
                // here.
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native reference. The write barrier lets the GC see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)unboxedPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe IB301SwordOwner owner
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                // The stored pointer is wrapped as the interface type IB301SwordOwner. Zero again
                // maps to null.
                return *(IntPtr*) unboxedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IB301SwordOwner>(*(IntPtr*) unboxedPtr);
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);

                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as ownerMonster. Writing the slot with a raw pointer store
                // instead would bypass the GC's tracking of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)unboxedPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Vector2 targetDirection
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDirection);
                // Returns a copy of the struct. Changing the returned Vector2 does not touch the
                // native field unless it is assigned back through the setter.
                return *(Vector2*) unboxedPtr;
            }
            set
            {
                // Writes the whole 8-byte Vector2 (two floats) in one struct store.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDirection);
                *(Vector2*) unboxedPtr = value;
            }
        }
        public unsafe float spinSwordRotateSpeed
        {
            get
            {
                // Float fields are read as 4 bytes at the field offset. No unit or range is
                // checked here.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSwordRotateSpeed);
                return *(float*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSwordRotateSpeed);
                *(float*) unboxedPtr = value;
            }
        }
        public unsafe float airSwordDashSpeed
        {
            get
            {
                // The dash speed value is read raw, so any float, including zero or a negative
                // value, passes through unchanged.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airSwordDashSpeed);
                return *(float*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airSwordDashSpeed);
                *(float*) unboxedPtr = value;
            }
        }
        public unsafe float rushSwordTrackSpeed
        {
            get
            {
                // Reads the tracking speed in place.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rushSwordTrackSpeed);
                return *(float*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rushSwordTrackSpeed);
                *(float*) unboxedPtr = value;
            }
        }
        public unsafe float spaceSwordShotSpeed
        {
            get
            {
                // Reads the space-shot speed in place.
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceSwordShotSpeed);
                return *(float*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceSwordShotSpeed);
                *(float*) unboxedPtr = value;
            }
        }
        public unsafe WarningEffect currentStraightShotWarning
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStraightShotWarning);
                // A zero pointer yields null. Otherwise the pool returns a WarningEffect wrapper
                // for the native object.
                return *(IntPtr*) unboxedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningEffect>(*(IntPtr*) unboxedPtr);
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStraightShotWarning);

                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because this slot holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)unboxedPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int currentStraightShotWarningHandle
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStraightShotWarningHandle);
                // Reads a 4-byte int. How this handle relates to the warning reference is decided
                // by the code that writes both.
                return *(int*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStraightShotWarningHandle);
                *(int*) unboxedPtr = value;
            }
        }
        public unsafe int straightShotWarningHandleSeed
        {
            get
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightShotWarningHandleSeed);
                // The seed is a plain int read and written raw, so any wrap-around on increment
                // happens wherever it is changed.
                return *(int*) unboxedPtr;
            }
            set
            {
                var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_straightShotWarningHandleSeed);
                *(int*) unboxedPtr = value;
            }
        }

        /// <summary>
        /// Wraps a native nested type of B301Sword that holds a back-reference to the sword, timing
        /// and rotation values and three further floats. The attribute records the native nested
        /// type name this wrapper stands for.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("B301Sword+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Field handles for the nested type, resolved by its static constructor in the same
            /// way as the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_waitTime;
            private static readonly IntPtr NativeFieldInfoPtr_isLook;
            private static readonly IntPtr NativeFieldInfoPtr_rotateDelayTime;
            private static readonly IntPtr NativeFieldInfoPtr_rotateTime;
            /// <summary>
            /// These three floats carry positional managed names. Their native lookups use
            /// different native field names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
            /// <summary>
            /// Method handles for the native constructor and _SetStraight_b__0, used with
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetStraight_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer. That pointer is set by
            /// B301Sword's static constructor and must be in place before this lookup.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                // The back-reference field is looked up under its native name "<>4__this" and
                // exposed as __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "waitTime");
                NativeFieldInfoPtr_isLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "isLook");
                NativeFieldInfoPtr_rotateDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "rotateDelayTime");
                NativeFieldInfoPtr_rotateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "rotateTime");
                // Looked up by the native field name given in the string. The managed property
                // keeps the positional name field_Public_Single_0.
                NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "검투척_발사대기시간");
                NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "검투척_발사간격");
                NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "검투척_발사순서");
                // Methods are resolved by metadata token, not by name. The tokens must match the
                // metadata of the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664842);
                NativeMethodInfoPtr__SetStraight_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664843);
            }

            /// <summary>
            /// Allocates an uninitialised native object with il2cpp_object_new and wraps it through
            /// the pointer constructor. It then runs the native constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3509), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
                // Passes null arguments because the native constructor takes none. Any native
                // exception comes back through exc instead of unwinding.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exc is turned into an Il2CppException, so a failed native constructor
                // surfaces as a managed exception after allocation.
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments and returns nothing.
            /// Its effect comes from the native code acting on this object and its fields.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131424, XrefRangeEnd = 131432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetStraight_b__0()
            {
                // The result is discarded, so this call's only effect is the not-null check it
                // performs before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStraight_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Native exceptions are rethrown as Il2CppException, the same way as in the
                // constructor.
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }
            
            // Properties
            public unsafe B301Sword __4__this
            {
                get
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Returns the sword this object refers to, or null when the slot holds zero.
                    return *(IntPtr*) unboxedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<B301Sword>(*(IntPtr*) unboxedPtr);
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the back-reference through the write barrier, since it is an object
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)unboxedPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe float waitTime
            {
                get
                {
                    // waitTime is read as a raw float at its field offset.
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
                    return *(float*) unboxedPtr;
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
                    *(float*) unboxedPtr = value;
                }
            }
            /// <summary>
            /// isLook is a one-byte bool field accessed in place.
            /// </summary>
            public unsafe bool isLook
            {
                get
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLook);
                    return *(bool*) unboxedPtr;
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLook);
                    *(bool*) unboxedPtr = value;
                }
            }
            /// <summary>
            /// rotateDelayTime and rotateTime below are separate float fields, each with its own
            /// offset.
            /// </summary>
            public unsafe float rotateDelayTime
            {
                get
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateDelayTime);
                    return *(float*) unboxedPtr;
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateDelayTime);
                    *(float*) unboxedPtr = value;
                }
            }
            public unsafe float rotateTime
            {
                get
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTime);
                    return *(float*) unboxedPtr;
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTime);
                    *(float*) unboxedPtr = value;
                }
            }
            /// <summary>
            /// The three positional floats use the same raw float access as the named fields. Their
            /// handles come from the native-name lookups in the static constructor.
            /// </summary>
            public unsafe float field_Public_Single_0
            {
                get
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
                    return *(float*) unboxedPtr;
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
                    *(float*) unboxedPtr = value;
                }
            }
            /// <summary>
            /// Accesses the second positional float.
            /// </summary>
            public unsafe float field_Public_Single_1
            {
                get
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1);
                    return *(float*) unboxedPtr;
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1);
                    *(float*) unboxedPtr = value;
                }
            }
            /// <summary>
            /// Accesses the third positional float.
            /// </summary>
            public unsafe float field_Public_Single_2
            {
                get
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2);
                    return *(float*) unboxedPtr;
                }
                set
                {
                    var unboxedPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2);
                    *(float*) unboxedPtr = value;
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("B301Sword+<>c__DisplayClass33_0")]
        public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for a second nested type: four positional float fields follow the
            /// back-reference handle, then method handles for its constructor and _SetRising_b__0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;
            /// <summary>
            /// Method handles for the second nested type's constructor and its _SetRising_b__0
            /// method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetRising_b__0_Internal_Void_0;
        }
    }
}
