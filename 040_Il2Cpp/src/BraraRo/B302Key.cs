/*
 * Exposes the native runtime's B302Key MonoBehaviour and an iterator type nested inside it to
 * managed code through pointer-backed proxies. Each static constructor first stores its class
 * pointer and runs native class initialisation. It then resolves field handles by name and method
 * handles by metadata token, and every later accessor and call depends on those handles. Field
 * accessors add a field's offset to the object's native pointer and read or write that memory
 * directly, with reference fields stored through the GC write barrier. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception, then either unbox value results or map
 * object pointers to pooled wrappers, turning a zero pointer into null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo {
/// <summary>
/// Managed proxy for the native B302Key class, whose keySr, goldText, open and canShake fields live
/// in native object memory rather than in this wrapper. Reads and writes always go to the native
/// object, so two wrappers around the same pointer see the same values.
/// </summary>
public class B302Key : MonoBehaviour {
    /// <summary>
    /// Proxy for the native type nested under B302Key that holds iterator state: a state number,
    /// the current yielded object, the owning B302Key, a saved Vector2 and an int counter. Its
    /// class pointer is found under B302Key's class pointer, so it cannot resolve before B302Key's
    /// static constructor has stored that pointer.
    /// </summary>
    [ObfuscatedName("TORLANEX.B302Key+<ShakeBox>d__17")]
    public sealed class _ShakeBox_d__17 : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the nested type, resolved by name in the static constructor and passed
        /// to il2cpp_field_get_offset on every property access; a lookup that failed there would
        /// break each later access to that field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__oriPos_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method handles for the nested type, looked up by metadata token in the static
        /// constructor; only the invoke wrappers below read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init and before any
        /// field or method lookup, because every later call in this constructor takes it as an
        /// argument.
        /// </summary>
        static _ShakeBox_d__17() {
            Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302Key>.NativeClassPtr, "<ShakeBox>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__oriPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, "<oriPos>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, "<i>5__3");
            // Tokens identify methods in the loaded assembly's metadata; a token that does not
            // belong to this class yields a handle that later invoke calls cannot use.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, 100711545);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, 100711546);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, 100711547);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, 100711548);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, 100711549);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShakeBox_d__17>.NativeClassPtr, 100711550);
        }

        /// <summary>
        /// Calls the native Dispose with no arguments, passing a null argument array. Any exception
        /// thrown natively comes back through exc and is rethrown as a managed exception before
        /// this method returns.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator. The bool result arrives boxed, so it is unboxed and read
        /// only after RaiseExceptionIfNecessary, which means a failed call throws instead of
        /// reading a result pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762584, XrefRangeEnd = 762592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads Current through the generic interface getter. A zero pointer means no current
        /// object and yields null; otherwise Il2CppObjectPool supplies a wrapper for that native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset; any exception it raises is rethrown here rather than returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762592, XrefRangeEnd = 762597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same mapping as the generic Current above, but calls the separate non-generic getter
        /// handle; the two can be called independently.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Wraps an already existing native object at pointer without running any native
        /// constructor; the base class keeps the pointer for all later accessors.
        /// </summary>
        public _ShakeBox_d__17(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Iterator state number, read and written as a raw int at this object's pointer plus the
        /// field offset; as a value field it needs no write barrier.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Current yielded object, stored natively as a pointer. The getter maps a zero pointer to
        /// null. The setter goes through il2cpp_gc_wbarrier_set_field so the collector registers
        /// the new reference, and it converts value with Il2CppObjectBaseToPtr rather than the
        /// NotNull form, so null can be stored.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning B302Key of this iterator, read and written like __2__current: zero gives null,
        /// and writes pass through the GC write barrier.
        /// </summary>
        public unsafe B302Key __4__this {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B302Key>(intPtr2) : null;
            }
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Saved Vector2 copied by value out of native memory; changing the returned copy alters
        /// nothing until it is assigned back through the setter, which overwrites the field in
        /// place.
        /// </summary>
        public unsafe Vector2 _oriPos_5__2 {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriPos_5__2);
                return *(Vector2*)(void*)intPtr;
            }
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oriPos_5__2);
                *(Vector2*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Int counter kept in the iterator's native memory; it is a plain value field, so no
        /// barrier is used.
        /// </summary>
        public unsafe int _i_5__3 {
            get {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                return *(int*)(void*)intPtr;
            }
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                *(int*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Field handles for B302Key, resolved by name in the static constructor at the end of the
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keySr;

    private static readonly IntPtr NativeFieldInfoPtr_goldText;

    private static readonly IntPtr NativeFieldInfoPtr_open;

    private static readonly IntPtr NativeFieldInfoPtr_canShake;

    /// <summary>
    /// Method handles for B302Key, resolved by token in the static constructor; each invoke wrapper
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenBox_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShakeBox_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// SpriteRenderer reference held in native memory. Zero reads back as null, and a write stores
    /// the pointer through the GC write barrier, so null clears the field.
    /// </summary>
    public unsafe SpriteRenderer keySr {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySr);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native GameObject getter with no arguments and wraps the returned pointer, or
    /// returns null when it is zero.
    /// </summary>
    public virtual unsafe GameObject TORLANEX_IInteractable_GameObject {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Calls the native InteractionAnchor getter and wraps the returned Transform pointer, giving
    /// null for zero.
    /// </summary>
    public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
    }

    /// <summary>
    /// Bool field read and written directly at the object's pointer plus its offset, with no native
    /// call involved.
    /// </summary>
    public unsafe bool canShake {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShake);
            return *(bool*)(void*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShake);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The native getter returns a boxed bool, which is unboxed and dereferenced once any native
    /// exception has been rethrown.
    /// </summary>
    public virtual unsafe bool TORLANEX_IInteractable_CanInteract {
        [CallerCount(0)]
        get {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Icon comes back boxed as an InteractionIcon value, so it is unboxed and copied out instead
    /// of being wrapped through the object pool.
    /// </summary>
    public virtual unsafe Il2Cpp.Play_UI.InteractionIcon TORLANEX_IInteractable_Icon {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2Cpp.Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Priority is returned boxed and unboxed as an int, following the same pattern as CanInteract.
    /// </summary>
    public virtual unsafe int TORLANEX_IInteractable_Priority {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Bool field accessed directly in native memory, like canShake.
    /// </summary>
    public unsafe bool open {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
            return *(bool*)(void*)intPtr;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// GameObject reference field; the getter returns null for a zero pointer, and the setter
    /// writes through the GC write barrier.
    /// </summary>
    public unsafe GameObject goldText {
        get {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldText);
            nint intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes interactor as the single native argument: a one-slot stack array holds its pointer,
    /// and a null interactor is passed as a zero pointer rather than throwing. The slot is filled
    /// before the invoke call reads it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762608, XrefRangeEnd = 762609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor) {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];

        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OpenBox on this object with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 762638, RefRangeEnd = 762639, XrefRangeStart = 762609, XrefRangeEnd = 762638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenBox() {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ShakeBox and returns the enumerator it produces as an Il2CppSystem
    /// IEnumerator wrapper. When the native call returns a zero pointer, this returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762639, XrefRangeEnd = 762644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShakeBox() {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeBox_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Allocates a fresh native B302Key with il2cpp_object_new, wraps that pointer through the
    /// pointer constructor, and only then invokes the native constructor. The invoke needs the
    /// pointer that the chained constructor has just stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762644, XrefRangeEnd = 762645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302Key()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Key>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native B302Key; unlike the parameterless constructor, it allocates nothing
    /// and runs no native constructor.
    /// </summary>
    public B302Key(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Looks up the class in Assembly-CSharp.dll under the native namespace TORLANEX, not the
    /// managed namespace BraraRo, then initialises it. All field and method lookups below depend on
    /// that pointer, and so does the nested type's static constructor.
    /// </summary>
    static B302Key() {
        Il2CppClassPointerStore<B302Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B302Key");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Key>.NativeClassPtr);
        NativeFieldInfoPtr_keySr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Key>.NativeClassPtr, "keySr");
        NativeFieldInfoPtr_goldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Key>.NativeClassPtr, "goldText");
        NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Key>.NativeClassPtr, "open");
        NativeFieldInfoPtr_canShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Key>.NativeClassPtr, "canShake");
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711535);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711536);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711537);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711538);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711539);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711540);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711541);
        NativeMethodInfoPtr_OpenBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711542);
        NativeMethodInfoPtr_ShakeBox_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Key>.NativeClassPtr, 100711544);
    }
}
}
