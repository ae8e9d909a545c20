/*
 * Exposes the native GebRoom class of Assembly-CSharp.dll (namespace TORLANEX) to managed code as
 * a wrapper that derives from the BossRoom wrapper. A static constructor runs once per type and
 * resolves the native class, twelve field handles and eight method handles. The methods and
 * properties then share those cached handles: methods forward to il2cpp_runtime_invoke on the
 * wrapped native object and rethrow any native exception, and properties read and write native
 * fields at runtime offsets. The four nested classes wrap native nested types named after
 * ChangeCor1, ChangeCor2, DustCor and DustCor2, and one more after EditorSkipCor, in the same way.
 * Wrappers come into being either by allocating and constructing a new native object or by
 * wrapping a pointer handed back through Il2CppObjectPool.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Each instance stands for one native GebRoom object and holds only its pointer, which the
    /// BossRoom base keeps. All state lives on the native side, so two wrappers over the same
    /// pointer see the same fields.
    /// </summary>
    public class GebRoom : BossRoom
    {
        /// <summary>
        /// Field handles filled in by the static constructor. The properties below never cache
        /// offsets. Each get or set passes its handle to il2cpp_field_get_offset again and adds the
        /// result to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeFieldInfoPtr_carmeraTarget;
        private static readonly IntPtr NativeFieldInfoPtr_delObj1;
        private static readonly IntPtr NativeFieldInfoPtr_wallP1;
        private static readonly IntPtr NativeFieldInfoPtr_sun;
        private static readonly IntPtr NativeFieldInfoPtr_statueP2;
        private static readonly IntPtr NativeFieldInfoPtr_wallP2;
        private static readonly IntPtr NativeFieldInfoPtr_delObj2;
        private static readonly IntPtr NativeFieldInfoPtr_phase3;
        private static readonly IntPtr NativeFieldInfoPtr_statueP3;
        private static readonly IntPtr NativeFieldInfoPtr_canSkip1;
        private static readonly IntPtr NativeFieldInfoPtr_canSkip2;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. A handle only names
        /// the native method; the object it runs on is supplied separately to il2cpp_runtime_invoke
        /// on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EditorSkipCor_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCor1_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_DustCor_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCor2_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_DustCor2_Private_IEnumerator_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dust_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this before the first use of any static member, so every handle is set
        /// before a wrapper method or property can use it. Order inside matters: the class pointer
        /// must be stored and the class initialized before any field or method lookup, because
        /// every lookup searches that class pointer.
        /// </summary>
        static GebRoom()
        {
            // Finds the native class by assembly image, namespace and class name. All three
            // strings must match the native metadata exactly. Every later lookup in this type and
            // in the nested types depends on the pointer stored here.
            Il2CppClassPointerStore<GebRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GebRoom");
            // Initializes the native class before its members are resolved or used, so native
            // static setup has run by the time any wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GebRoom>.NativeClassPtr);
            // Fields are looked up by their native names, not by the managed property names. That
            // is why the property carmeraTarget keeps that exact spelling. Changing one of these
            // strings makes the lookup search for a different native field, while renaming only
            // the property leaves the lookup untouched.
            GebRoom.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "boss");
            GebRoom.NativeFieldInfoPtr_carmeraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "carmeraTarget");
            GebRoom.NativeFieldInfoPtr_delObj1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "delObj1");
            GebRoom.NativeFieldInfoPtr_wallP1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "wallP1");
            GebRoom.NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "sun");
            GebRoom.NativeFieldInfoPtr_statueP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "statueP2");
            GebRoom.NativeFieldInfoPtr_wallP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "wallP2");
            GebRoom.NativeFieldInfoPtr_delObj2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "delObj2");
            GebRoom.NativeFieldInfoPtr_phase3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "phase3");
            GebRoom.NativeFieldInfoPtr_statueP3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "statueP3");
            GebRoom.NativeFieldInfoPtr_canSkip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "canSkip1");
            GebRoom.NativeFieldInfoPtr_canSkip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "canSkip2");
            // Methods are resolved by numeric token, not by name. Each number must identify the
            // intended method in the same native metadata the class pointer came from, and the
            // handle's managed name records the signature the wrapper assumes.
            GebRoom.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707730);
            GebRoom.NativeMethodInfoPtr_EditorSkipCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707731);
            GebRoom.NativeMethodInfoPtr_ChangeCor1_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707732);
            GebRoom.NativeMethodInfoPtr_DustCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707733);
            GebRoom.NativeMethodInfoPtr_ChangeCor2_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707734);
            GebRoom.NativeMethodInfoPtr_DustCor2_Private_IEnumerator_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707735);
            GebRoom.NativeMethodInfoPtr_Dust_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707736);
            // The handle for the native parameterless constructor, used only by the public
            // allocating constructor further down.
            GebRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, 100707737);
        }

        /// <summary>
        /// CallerCount and CachedScanResults are data for Il2CppInterop's cross-reference scanning.
        /// The body below does not read them, and they do not change what the call does.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723523, XrefRangeEnd = 723531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Called for its check alone and its result discarded. It fails before anything is
            // invoked if the wrapper no longer refers to a live native object, and the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Runs the native Start on this object. The argument array is null because the method
            // takes no parameters, and the return pointer is ignored because the method returns
            // void. Any exception thrown natively is not propagated here; it is written into
            // value.
            IL2CPP.il2cpp_runtime_invoke(GebRoom.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Turns a nonzero exception pointer into a thrown managed Il2CppException, so native
            // failures surface at this call site. With zero in value it returns and the wrapper
            // ends normally.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns whatever object the native EditorSkipCor returns. The return type is the
        /// Il2CppSystem interface wrapper, not System.Collections.IEnumerator. A caller that needs
        /// a managed enumerator has to work through this wrapper type rather than cast it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723531, XrefRangeEnd = 723536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator EditorSkipCor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The return value of il2cpp_runtime_invoke is the native object pointer the method
            // produced, or zero if it returned null. value separately carries a possible
            // exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom.NativeMethodInfoPtr_EditorSkipCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Zero maps to a managed null. Any other pointer goes to Il2CppObjectPool, which
            // supplies a wrapper of the requested interface type for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Same invoke, exception check and null mapping as EditorSkipCor, against the ChangeCor1
        /// handle. The result is the native object ChangeCor1 returns, wrapped as an Il2CppSystem
        /// IEnumerator.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723536, XrefRangeEnd = 723541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ChangeCor1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom.NativeMethodInfoPtr_ChangeCor1_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Forwards to the native DustCor through its own handle. The exception is checked before
        /// the result pointer is used, so a failing native call never reaches the pool lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723541, XrefRangeEnd = 723545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DustCor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom.NativeMethodInfoPtr_DustCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Identical shape to ChangeCor1, bound to the ChangeCor2 handle. Returns null when the
        /// native method returns null, otherwise a pooled wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723545, XrefRangeEnd = 723550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ChangeCor2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom.NativeMethodInfoPtr_ChangeCor2_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native GebRoom. il2cpp_object_new allocates it, the chained pointer
        /// constructor attaches this wrapper to that allocation, and only then does the body run
        /// the native constructor on it. The chaining order guarantees the wrapper already holds
        /// the pointer that Il2CppObjectBaseToPtrNotNull reads in the body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723574, XrefRangeEnd = 723575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GebRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GebRoom>.NativeClassPtr))
        {
            // Without this invoke the object would exist with none of its native constructor's
            // work done. An exception raised by that constructor arrives in value and is rethrown
            // on the next line, after the object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(GebRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor.
        /// Il2CppObjectPool.Get uses this form to materialize wrappers for pointers returned from
        /// native calls, such as the __4__this properties below.
        /// </summary>
        public GebRoom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field typed as B501. Reads and writes go straight to the native field, so a
        /// value set here is what native code sees on its next read, and vice versa.
        /// </summary>
        public unsafe B501 boss
        {
            get
            {
                // Reads the pointer-sized slot at the object's address plus the field offset. For
                // example, an object at 0x1000 whose field offset is 0x18 is read at 0x1018. The
                // offset comes back unsigned and is widened through ulong before the long
                // addition, so it is never sign-extended.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_boss)));
                // An unassigned native field reads as zero and becomes null; otherwise the pool
                // hands back a B501 wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B501>(intPtr);
            }
            set
            {
                // Fetched once so the same address serves both as the owning object for the
                // barrier and as the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_boss))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CameraTarget reference, spelled to match its native field name. It uses the same offset
        /// read and write-barrier store as boss.
        /// </summary>
        public unsafe CameraTarget carmeraTarget
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_carmeraTarget)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraTarget>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_carmeraTarget))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of GameObject references. The getter wraps the native array pointer held in the
        /// field, and the setter replaces the field's array reference as a whole rather than any
        /// single element.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> delObj1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_delObj1)));
                // A native field that was never assigned gives null here, so callers must check
                // before indexing or reading its length.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a different array only changes which array this field points to. Any
                // other native holder of the old array keeps it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_delObj1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of SpriteRenderer, unlike delObj1, whose elements are GameObject. The pool is
        /// asked for Il2CppReferenceArray&lt;SpriteRenderer&gt;, so the element type named here has
        /// to match the native field's element type.
        /// </summary>
        public unsafe Il2CppReferenceArray<SpriteRenderer> wallP1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_wallP1)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_wallP1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another SpriteRenderer array field, read and written with the same offset and
        /// write-barrier pattern as wallP1.
        /// </summary>
        public unsafe Il2CppReferenceArray<SpriteRenderer> sun
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_sun)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_sun))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject array. Its getter maps a zero slot to null exactly like the other array
        /// properties.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> statueP2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_statueP2)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_statueP2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject array, although the similarly named wallP1 holds SpriteRenderer. Each
        /// property's element type follows its own native field, not its name.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> wallP2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_wallP2)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_wallP2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SpriteRenderer array, while delObj1 holds GameObject. Mixing up the two types when
        /// editing would wrap the native array under the wrong element type.
        /// </summary>
        public unsafe Il2CppReferenceArray<SpriteRenderer> delObj2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_delObj2)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_delObj2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single GameObject reference, not an array, unlike the statue and wall fields around
        /// it.
        /// </summary>
        public unsafe GameObject phase3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_phase3)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_phase3))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject array, paired by name with statueP2 but stored in its own native field with
        /// its own handle and offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> statueP3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_statueP3)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_statueP3))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field. The getter reads one byte at the field offset, and the setter writes that
        /// byte directly with no write barrier, because a bool holds no object reference for the
        /// collector to track.
        /// </summary>
        public unsafe bool canSkip1
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_canSkip1)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_canSkip1))) = value;
            }
        }

        /// <summary>
        /// Same direct one-byte read and write as canSkip1, at this field's own offset. The two
        /// flags are independent slots.
        /// </summary>
        public unsafe bool canSkip2
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_canSkip2)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom.NativeFieldInfoPtr_canSkip2))) = value;
            }
        }

        /// <summary>
        /// The attribute records the native full name of the nested type, which is not a valid C#
        /// identifier; the managed class name substitutes underscores for the angle brackets and
        /// the plus sign. The class wraps a native object that implements IEnumerator and
        /// IDisposable and keeps fields for a state int, a current object and a GebRoom reference.
        /// </summary>
        [ObfuscatedName("TORLANEX.GebRoom+<ChangeCor1>d__14")]
        public sealed class _ChangeCor1_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the three native fields, filled in by the static constructor below
            /// and re-offset on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the native members. The names record each member's interface and
            /// signature, since explicit interface implementations cannot be exposed under their
            /// plain names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Runs once before this type's first static use. It needs GebRoom's class pointer
            /// already resolved, because the nested type is searched for inside that class.
            /// </summary>
            static _ChangeCor1_d__14()
            {
                // The nested type is found by its exact native name inside GebRoom's class. A
                // mismatch in the string, including the numeric suffix, would look up a different
                // type.
                Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "<ChangeCor1>d__14");
                // The class is initialized before its fields and methods are resolved, in the same
                // order GebRoom's own static constructor keeps.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr);
                // The angle-bracketed strings are the native field names verbatim. The managed
                // properties replace the brackets with underscores but are bound to these names
                // through the handles.
                GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, "<>1__state");
                GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, "<>2__current");
                GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, "<>4__this");
                // Tokens for this type follow right after GebRoom's own handles. Each one must
                // resolve within this nested class pointer, not within GebRoom's.
                GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, 100707738);
                GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, 100707739);
                GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, 100707740);
                GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, 100707741);
                GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, 100707742);
                GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor1_d__14>.NativeClassPtr, 100707743);
            }

            /// <summary>
            /// Invokes the native Dispose on this enumerator object with no arguments. A native
            /// exception is rethrown as Il2CppException, and no managed state is touched either
            /// way.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// element.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723201, XrefRangeEnd = 723306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // A native bool result comes back boxed, so intPtr points to a boxed object rather
                // than holding the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Reached only after the exception check has passed, so intPtr is the boxed
                // result. Unboxing yields the address of its payload, and the single byte there is
                // read as the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The generic and non-generic Current properties each call their own native getter.
            /// Both re-read from native on every access, so a value fetched before MoveNext does
            /// not update afterwards.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // A zero result means the native Current was null; otherwise the pool wraps it
                    // as a plain Il2CppSystem.Object, so callers must cast to the concrete wrapper
                    // type they expect.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset through its handle. Whatever the native implementation does,
            /// success or a thrown exception, is passed through unchanged, with any exception
            /// rethrown on the next line.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723306, XrefRangeEnd = 723311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Non-generic counterpart of the Current property above. It is bound to a different
            /// native getter handle, but its null mapping and pool lookup are identical.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor1_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// No constructor here allocates a native instance. This one only wraps a pointer
            /// obtained elsewhere, such as a returned object passed through Il2CppObjectPool.
            /// </summary>
            public _ChangeCor1_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field &lt;&gt;1__state, read and written raw at its offset. The setter
            /// stores any int as given, with no range check, and native code reads it afterwards.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Native reference field &lt;&gt;2__current. It is read through the pool and written
            /// with the GC write barrier, the same as GebRoom's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___2__current)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero through the barrier, because
                    // Il2CppObjectBaseToPtr maps null to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a GebRoom held by the native object. The getter returns a GebRoom
            /// wrapper obtained from the pool for that pointer, or null if the field is zero.
            /// </summary>
            public unsafe GebRoom __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GebRoom>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Pointing this field at another GebRoom changes which room the native object
                    // refers to from then on. Null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor1_d__14.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named for ChangeCor2, with the same three fields and member
        /// set as the ChangeCor1 wrapper but with its own handles and tokens. Nothing is shared
        /// between the two types beyond GebRoom's class pointer.
        /// </summary>
        [ObfuscatedName("TORLANEX.GebRoom+<ChangeCor2>d__16")]
        public sealed class _ChangeCor2_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles private to this nested type. Its field offsets can differ from the
            /// ChangeCor1 type even though the names match, which is why each type resolves its
            /// own.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same resolution steps as the ChangeCor1 wrapper: find the nested type inside
            /// GebRoom's class, initialize it, then bind its fields by name and its methods by
            /// token.
            /// </summary>
            static _ChangeCor2_d__16()
            {
                // Depends on GebRoom's class pointer already being stored, since the nested lookup
                // searches inside it.
                Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "<ChangeCor2>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr);
                GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, "<>1__state");
                GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, "<>2__current");
                GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, "<>4__this");
                // Tokens for this type pick up after those of the ChangeCor1 type. Each one must
                // resolve within this nested class.
                GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, 100707744);
                GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, 100707745);
                GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, 100707746);
                GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, 100707747);
                GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, 100707748);
                GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._ChangeCor2_d__16>.NativeClassPtr, 100707749);
            }

            /// <summary>
            /// Native Dispose on the ChangeCor2 enumerator object, with the exception check right
            /// after.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// One native step of this enumerator. Its boolean result is unboxed the same way as in
            /// the ChangeCor1 wrapper.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723311, XrefRangeEnd = 723444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed result is only read once the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current getter, re-invoked on each access. It returns null for a zero
            /// pointer and otherwise a pooled Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset on this enumerator, with any native exception rethrown as
            /// Il2CppException.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723444, XrefRangeEnd = 723449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Non-generic Current, bound to its own handle but otherwise the same as the generic
            /// getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._ChangeCor2_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Pointer-only constructor. Wrappers of this type are obtained for existing native
            /// objects, not created fresh.
            /// </summary>
            public _ChangeCor2_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int at the native &lt;&gt;1__state offset. Writes are unchecked.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Native &lt;&gt;2__current reference. Stores go through the write barrier, and null
            /// clears the slot.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___2__current)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GebRoom this native object refers to. It is looked up through the pool on every
            /// get.
            /// </summary>
            public unsafe GebRoom __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GebRoom>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses the write barrier, as every reference field in this file
                    // does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._ChangeCor2_d__16.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named for DustCor2. Unlike the ChangeCor wrappers it has no
        /// GebRoom reference field. Next to state and current it carries four int fields: min, max,
        /// count and &lt;i&gt;5__2.
        /// </summary>
        [ObfuscatedName("TORLANEX.GebRoom+<DustCor2>d__17")]
        public sealed class _DustCor2_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Six field handles: two shared in shape with the other wrappers, and the four int
            /// fields specific to this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// The handles are declared in a different order from the one the static constructor
            /// fills them in. Each is bound by name, so declaration order has no effect.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_max;
            private static readonly IntPtr NativeFieldInfoPtr_min;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested type inside GebRoom's class, initializes it, binds the six
            /// fields by name and the six methods by token.
            /// </summary>
            static _DustCor2_d__17()
            {
                // As with the other nested types, GebRoom's class pointer must already be set for
                // this lookup to search the right class.
                Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "<DustCor2>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr);
                GebRoom._DustCor2_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, "<>1__state");
                GebRoom._DustCor2_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, "<>2__current");
                // The lookups are independent of each other, so their order among themselves does
                // not matter. What matters is that all of them come after the class pointer is
                // stored and the class is initialized.
                GebRoom._DustCor2_d__17.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, "min");
                GebRoom._DustCor2_d__17.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, "max");
                GebRoom._DustCor2_d__17.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, "count");
                // The field's native name contains angle brackets. The managed property _i_5__2 is
                // bound to it only through this handle.
                GebRoom._DustCor2_d__17.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, "<i>5__2");
                // Tokens continue after those of the ChangeCor2 type, one per member handle.
                GebRoom._DustCor2_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, 100707750);
                GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, 100707751);
                GebRoom._DustCor2_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, 100707752);
                GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, 100707753);
                GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, 100707754);
                GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor2_d__17>.NativeClassPtr, 100707755);
            }

            /// <summary>
            /// Native Dispose on this object. Nothing on the managed side changes, and the int
            /// fields keep whatever values native code left in them.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Advances the native DustCor2 enumerator one step and returns the unboxed bool
            /// result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723449, XrefRangeEnd = 723466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor2_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A native failure has already been rethrown by this point, so the pointer being
                // unboxed is the boxed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current, read fresh from native each time and wrapped as Il2CppSystem.Object
            /// when not null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset for this enumerator, passed through with the usual exception check.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723466, XrefRangeEnd = 723471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Non-generic Current through its own native getter, with the same null mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor2_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native DustCor2 object; no allocation happens here.
            /// </summary>
            public _DustCor2_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native state int, stored and read raw at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Native &lt;&gt;2__current reference, read through the pool and stored behind the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr___2__current)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field min. The get and set go straight to the field's four bytes, with no
            /// barrier and no validation.
            /// </summary>
            public unsafe int min
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr_min)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr_min))) = value;
                }
            }

            /// <summary>
            /// Native int field max. Nothing here enforces any order relative to min; a set stores
            /// whatever int is given.
            /// </summary>
            public unsafe int max
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr_max)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr_max))) = value;
                }
            }

            /// <summary>
            /// Native int field count, read and written as a raw int. Negative or zero values are
            /// stored unchanged.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr_count)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr_count))) = value;
                }
            }

            /// <summary>
            /// Native int field &lt;i&gt;5__2, exposed under an underscored name. Writing it
            /// changes the value native code next reads from this object.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr__i_5__2)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor2_d__17.NativeFieldInfoPtr__i_5__2))) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named for DustCor. It has state, current and one int field
        /// &lt;i&gt;5__2, and, like the DustCor2 wrapper, no GebRoom reference.
        /// </summary>
        [ObfuscatedName("TORLANEX.GebRoom+<DustCor>d__15")]
        public sealed class _DustCor_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Three field handles, bound in the static constructor below by their native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same steps as the other nested types: locate it inside GebRoom's class, initialize
            /// it, bind three fields by name and six methods by token.
            /// </summary>
            static _DustCor_d__15()
            {
                // The nested name must match exactly, including its numeric suffix, which differs
                // from the DustCor2 type's.
                Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "<DustCor>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr);
                GebRoom._DustCor_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, "<>1__state");
                GebRoom._DustCor_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, "<>2__current");
                // Angle-bracketed native name, mapped to the managed property _i_5__2 of this
                // class. It is a separate slot from the same-named field of the DustCor2 type.
                GebRoom._DustCor_d__15.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, "<i>5__2");
                // Tokens follow those of the DustCor2 type and must resolve within this nested
                // class pointer.
                GebRoom._DustCor_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, 100707756);
                GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, 100707757);
                GebRoom._DustCor_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, 100707758);
                GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, 100707759);
                GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, 100707760);
                GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._DustCor_d__15>.NativeClassPtr, 100707761);
            }

            /// <summary>
            /// Native Dispose on the DustCor object, followed by the exception check.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// One native step. The boxed bool result is unboxed only after the exception check.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723471, XrefRangeEnd = 723488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current, with a fresh native call on each read.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset, passed through unchanged apart from rethrowing a native exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723488, XrefRangeEnd = 723493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Non-generic Current through its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._DustCor_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Pointer-only constructor for an existing native DustCor object.
            /// </summary>
            public _DustCor_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw native state int at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor_d__15.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor_d__15.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Native &lt;&gt;2__current reference. Null maps to and from a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor_d__15.NativeFieldInfoPtr___2__current)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor_d__15.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw native int &lt;&gt;i5__2-style field for this type, written with no check.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor_d__15.NativeFieldInfoPtr__i_5__2)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._DustCor_d__15.NativeFieldInfoPtr__i_5__2))) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named for EditorSkipCor. Like the ChangeCor wrappers it has
        /// state, current and a GebRoom reference field.
        /// </summary>
        [ObfuscatedName("TORLANEX.GebRoom+<EditorSkipCor>d__13")]
        public sealed class _EditorSkipCor_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the three native fields, bound in the static constructor by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves this nested type inside GebRoom's class and initializes it before binding
            /// its fields and its six method handles.
            /// </summary>
            static _EditorSkipCor_d__13()
            {
                // Looked up by exact native name within GebRoom's already-resolved class pointer.
                Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GebRoom>.NativeClassPtr, "<EditorSkipCor>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr);
                GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, "<>1__state");
                GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, "<>2__current");
                GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, "<>4__this");
                // Tokens for this type come after those of the DustCor type. Each must resolve
                // within this nested class.
                GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, 100707762);
                GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, 100707763);
                GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, 100707764);
                GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, 100707765);
                GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, 100707766);
                GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GebRoom._EditorSkipCor_d__13>.NativeClassPtr, 100707767);
            }

            /// <summary>
            /// Native Dispose for the EditorSkipCor object, with the exception check afterwards.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Advances the native EditorSkipCor enumerator by one step. The bool comes back boxed
            /// and is unboxed after the exception check.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723493, XrefRangeEnd = 723518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The single byte at the unboxed address is the step's result; true means the
                // enumerator produced another element.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic Current, invoked on the native object each time it is read.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset on this object, with any exception rethrown as Il2CppException.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723518, XrefRangeEnd = 723523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Non-generic Current through its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GebRoom._EditorSkipCor_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native EditorSkipCor object. Like every nested wrapper here, it
            /// allocates nothing.
            /// </summary>
            public _EditorSkipCor_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native state int. Reads and writes are raw and unchecked.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Native &lt;&gt;2__current reference. Writes go through the GC write barrier so the
            /// collector sees the new object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___2__current)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GebRoom referenced by this native object. Each get goes through the pool, so the
            /// result is a wrapper for whatever pointer the field holds at that moment.
            /// </summary>
            public unsafe GebRoom __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___4__this)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GebRoom>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with the other reference fields, a null value stores zero and clears the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GebRoom._EditorSkipCor_d__13.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
