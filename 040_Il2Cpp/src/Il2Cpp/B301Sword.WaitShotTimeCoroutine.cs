/*
 * Exposes to managed code a native object nested in B301Sword whose native type name is
 * "<WaitShotTime>d__36" and which implements IEnumerator.get_Current. The static constructor first
 * resolves the native class, then caches one handle per native field and one handle for
 * get_Current. Every property then reads or writes native memory at the offset of its cached
 * field, so none of them works until that constructor has run. Current calls the native getter,
 * while __2__current reads the stored field directly. Instances hold only a pointer to a native
 * object that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class B301Sword : MonoBehaviour
    {

        public sealed partial class _WaitShotTime_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor. Each property asks the
            /// runtime for the byte offset on every access instead of storing the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_rotateDelayTime;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_isLook;

            private static readonly IntPtr NativeFieldInfoPtr_rotateTime;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

            /// <summary>
            /// The lookup uses the explicit interface name and the System.Object return type,
            /// because that is the name the native class declares the getter under.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _WaitShotTime_d__36()
            {
                // The nested class is found through B301Sword's class pointer, so B301Sword's own
                // static setup must have produced that pointer first. The name string must match
                // the native type name exactly.
                Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301Sword>.NativeClassPtr, "<WaitShotTime>d__36");
                // Initializes the native class before any field is looked up on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr);
                // These are native field names, some with angle brackets that managed property
                // names cannot contain. Each string must match the native name exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_rotateDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "rotateDelayTime");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_isLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "isLook");
                NativeFieldInfoPtr_rotateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "rotateTime");
                NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "field_Public_Single_0");
                NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, "field_Public_Single_1");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitShotTime_d__36>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }

            /// <summary>
            /// Invokes the native get_Current on this instance with no arguments, so any logic in
            /// that native getter runs. Reading __2__current skips that logic.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num;
                    // A native exception comes back through num rather than being thrown. The next
                    // line rethrows it as a managed exception before the result is used.
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(_WaitShotTime_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint intPtr = num2;
                    // A zero pointer becomes null. Any other pointer is handed to the object pool,
                    // which supplies the managed wrapper.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native object and allocates nothing. The object pool and the
            /// properties above rely on this constructor.
            /// </summary>
            public _WaitShotTime_d__36(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int in place with no range check. A value set here is
            /// what the native code sees next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw reference stored in the field. Zero becomes null.
                    nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr___2__current));
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    // Reference fields are written through the GC write barrier rather than a
                    // plain store, so the garbage collector records the new reference.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so
                    // assigning null clears the field instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float is stored directly at its offset, because value types need no write barrier.
            /// </summary>
            public unsafe float rotateDelayTime
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_rotateDelayTime));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_rotateDelayTime)) = value;
                }
            }

            /// <summary>
            /// Holds a reference to a B301Sword and follows the same read and barrier-write pattern
            /// as __2__current.
            /// </summary>
            public unsafe B301Sword __4__this
            {
                get
                {
                    nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr___4__this));
                    return (value == 0) ? null : Il2CppObjectPool.Get<B301Sword>(value);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bool is read and written as a raw value at its native offset.
            /// </summary>
            public unsafe bool isLook
            {
                get
                {
                    return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_isLook));
                }
                set
                {
                    *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_isLook)) = value;
                }
            }

            public unsafe float rotateTime
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_rotateTime));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_rotateTime)) = value;
                }
            }

            /// <summary>
            /// This float and field_Public_Single_1 are bound to native fields by the exact names
            /// passed in the static constructor.
            /// </summary>
            public unsafe float field_Public_Single_0
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_field_Public_Single_0));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_field_Public_Single_0)) = value;
                }
            }

            public unsafe float field_Public_Single_1
            {
                get
                {
                    return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_field_Public_Single_1));
                }
                set
                {
                    *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitShotTime_d__36.NativeFieldInfoPtr_field_Public_Single_1)) = value;
                }
            }
        }
    }
}
