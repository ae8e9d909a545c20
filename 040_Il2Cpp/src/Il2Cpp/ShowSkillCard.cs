/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour, along with the native iterator object
 * behind its Move coroutine. Each property reaches one field of the native object by adding a
 * runtime-supplied byte offset to the instance address. Each method forwards to the native method
 * through il2cpp_runtime_invoke. Every member reads static field and method handles that only the
 * static constructor fills, so that constructor must finish before any member is used. Reference
 * fields pass through Il2CppObjectPool on read and a GC write barrier on write, while int, float
 * and Vector2 fields are read and written in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed handle for one native instance whose address is base.Pointer; every property below adds
/// a field offset to that address, and every method passes that address as the receiver of a native
/// call.
/// </summary>
public class ShowSkillCard : MonoBehaviour
{
    /// <summary>
    /// Field handles, each looked up once by field name in the static constructor;
    /// il2cpp_field_get_offset turns a handle into the byte offset of that field inside a native
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_srBackGround;
    private static readonly nint NativeFieldInfoPtr_srIcon;
    private static readonly nint NativeFieldInfoPtr_srStar;
    private static readonly nint NativeFieldInfoPtr_srGrayStarLeft;
    private static readonly nint NativeFieldInfoPtr_srGrayStarMiddle;
    private static readonly nint NativeFieldInfoPtr_srGrayStarRight;
    private static readonly nint NativeFieldInfoPtr_sortingGroup;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and later handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native pointer stored in the field: zero gives null, any other value gives the
    /// managed wrapper that Il2CppObjectPool returns for that address.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srBackGround
    {
        get
        {
            // The offset is requested from the runtime on each access, not stored; for example, an
            // offset of 0x18 on an instance at 0x1000 puts the field at 0x1018, and that slot
            // holds the pointer to the renderer.
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srBackGround);
            nint num2 = *(nint*)num;
            UnityEngine.SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            }
            return result;
        }
        // Stores a reference into the native field, or clears it when value is null.
        set
        {
            nint pointer = base.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector learns of the new reference; a null value becomes
            // IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srBackGround), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and write rules as srBackGround, applied to the srIcon field.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srIcon
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srIcon);
            nint num2 = *(nint*)num;
            UnityEngine.SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srIcon), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same null-to-zero read and write-barrier store, against the srStar field.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srStar
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srStar);
            nint num2 = *(nint*)num;
            UnityEngine.SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srStar), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// One of three gray star renderer slots (left, middle, right), each handled exactly like
    /// srBackGround but through its own field handle.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srGrayStarLeft
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srGrayStarLeft);
            nint num2 = *(nint*)num;
            UnityEngine.SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srGrayStarLeft), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Middle gray star slot; its address is found through NativeFieldInfoPtr_srGrayStarMiddle.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srGrayStarMiddle
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srGrayStarMiddle);
            nint num2 = *(nint*)num;
            UnityEngine.SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srGrayStarMiddle), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Right gray star slot; its address is found through NativeFieldInfoPtr_srGrayStarRight.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srGrayStarRight
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srGrayStarRight);
            nint num2 = *(nint*)num;
            UnityEngine.SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_srGrayStarRight), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern as the renderer fields, but a non-zero pointer is wrapped as a
    /// UnityEngine.Rendering.SortingGroup.
    /// </summary>
    public unsafe UnityEngine.Rendering.SortingGroup sortingGroup
    {
        get
        {
            nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_sortingGroup);
            nint num2 = *(nint*)num;
            UnityEngine.Rendering.SortingGroup result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard.NativeFieldInfoPtr_sortingGroup), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Runs the native OnDisable on this instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385076, XrefRangeEnd = 385081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No arguments are passed, so the argument array is null. A native exception is not thrown
        // here; it comes back through ex instead.
        IL2CPP.il2cpp_runtime_invoke(ShowSkillCard.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns a non-zero ex into a managed exception, so callers see native failures as ordinary
        // throws.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand new native object and runs its native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(339)]
    public unsafe ShowSkillCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(ShowSkillCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an address that already holds a native instance, without allocating memory or running
    /// any native constructor.
    /// </summary>
    public ShowSkillCard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every handle this class uses. The steps must run in this order: the class pointer
    /// is stored first because each field and method lookup takes it as input.
    /// </summary>
    static ShowSkillCard()
    {
        Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowSkillCard");
        // Makes the native runtime run the class's own static initialization before any instance
        // member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr);
        // Fields are found by their native names; each handle stays fixed for the rest of the
        // process.
        ShowSkillCard.NativeFieldInfoPtr_srBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "srBackGround");
        ShowSkillCard.NativeFieldInfoPtr_srIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "srIcon");
        ShowSkillCard.NativeFieldInfoPtr_srStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "srStar");
        ShowSkillCard.NativeFieldInfoPtr_srGrayStarLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "srGrayStarLeft");
        ShowSkillCard.NativeFieldInfoPtr_srGrayStarMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "srGrayStarMiddle");
        ShowSkillCard.NativeFieldInfoPtr_srGrayStarRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "srGrayStarRight");
        ShowSkillCard.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "sortingGroup");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        ShowSkillCard.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, 100685512);
        ShowSkillCard.NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, 100685513);
        ShowSkillCard.NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, 100685514);
        ShowSkillCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, 100685515);
    }

    /// <summary>
    /// Wrapper over the native iterator object that drives Move. MoveNext, Current, Reset and
    /// Dispose forward to the native implementations, and the properties expose the iterator's
    /// stored fields directly.
    /// </summary>
    [ObfuscatedName("ShowSkillCard+<Move>d__9")]
    public sealed class _Move_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the iterator class, filled by its static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_pos;
        private static readonly nint NativeFieldInfoPtr__upTime_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int state of the iterator, read and written straight at its offset with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference slot. It follows the same rules as the card's renderer fields: zero
        /// reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr___2__current), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reference back to the ShowSkillCard that owns this iterator. Reading it returns the
        /// pooled wrapper for that card, or null if the slot is zero.
        /// </summary>
        public unsafe ShowSkillCard __4__this
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)num;
                ShowSkillCard result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ShowSkillCard>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Vector2 stored inline in the native object. The getter copies both floats out, and the
        /// setter overwrites both in place, with no barrier since no reference is involved.
        /// </summary>
        public unsafe Vector2 pos
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr_pos);
                return *(Vector2*)num;
            }
            set
            {
                *(Vector2*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Float stored inline, read and written in place like the state field.
        /// </summary>
        public unsafe float _upTime_5__2
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr__upTime_5__2);
                return *(float*)num;
            }
            set
            {
                *(float*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ShowSkillCard._Move_d__9.NativeFieldInfoPtr__upTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of the iterator; a native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator one step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385062, XrefRangeEnd = 385071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShowSkillCard._Move_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns its bool boxed as an object. il2cpp_object_unbox yields the
            // address of the raw value, and that address is read as a bool: true means another
            // step remains, false means the iteration ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Fetches the current value by calling the native getter each time, rather than reading
        /// __2__current directly, so whatever the native getter returns is what callers see.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr num = intPtr;
                Il2CppSystem.Object result;
                // A zero result means the native getter returned null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset of the iterator; any native exception surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385071, XrefRangeEnd = 385076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same as the generic Current above, but bound to the handle for the non-generic
        /// IEnumerator getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr num = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator address without allocating or running a constructor.
        /// </summary>
        public _Move_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested iterator class by name under the outer class pointer, so the outer
        /// ShowSkillCard class pointer must already be set when this runs.
        /// </summary>
        static _Move_d__9()
        {
            Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSkillCard>.NativeClassPtr, "<Move>d__9");
            // Runs the native static initialization of the iterator class before its handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr);
            // Field names use the native spellings with angle brackets; for example, "<>1__state"
            // is the field behind __1__state, and "<upTime>5__2" the one behind _upTime_5__2.
            ShowSkillCard._Move_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, "<>1__state");
            ShowSkillCard._Move_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, "<>2__current");
            ShowSkillCard._Move_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, "<>4__this");
            ShowSkillCard._Move_d__9.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, "pos");
            ShowSkillCard._Move_d__9.NativeFieldInfoPtr__upTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, "<upTime>5__2");
            // Method handles for the iterator, looked up by metadata token in the iterator's own
            // class, like the outer class's handles.
            ShowSkillCard._Move_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, 100685516);
            ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, 100685517);
            ShowSkillCard._Move_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, 100685518);
            ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, 100685519);
            ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, 100685520);
            ShowSkillCard._Move_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSkillCard._Move_d__9>.NativeClassPtr, 100685521);
        }
    }
}
