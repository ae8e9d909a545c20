/*
 * Exposes a native MercenaryCounterBarBox component from Assembly-CSharp.dll as a managed Unity
 * MonoBehaviour through Il2CppInterop. The static constructor runs first, resolving the native
 * class and then one handle per field and method. The properties use the field handles to find
 * each field's offset and read or write that memory inside the native object. The methods and the
 * parameterless constructor pass their method handles to il2cpp_runtime_invoke, and any native
 * exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class MercenaryCounterBarBox : MonoBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358328, RefRangeEnd = 358329, XrefRangeStart = 358325, XrefRangeEnd = 358328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAvailable()
        {
            // The returned pointer is thrown away; the call is made only for its check that this
            // wrapper still refers to a native object, so the method stops before calling into
            // native code if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters, and any
            // exception it throws comes back as a pointer in exc rather than unwinding through
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAvailable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a non-zero exc into a managed exception, so a native failure cannot go
            // unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same check, invoke and rethrow steps as SetAvailable, using its own method
        /// handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 358343, RefRangeEnd = 358346, XrefRangeStart = 358338, XrefRangeEnd = 358343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetUseAnim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUseAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object for the resolved class and wraps it through the pointer
        /// constructor, and only then runs the native constructor on it, because that constructor
        /// needs an existing object to initialise.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MercenaryCounterBarBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side, so the native constructor is not
        /// run again.
        /// </summary>
        public MercenaryCounterBarBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each reference property finds its field as the object's address plus the field's offset.
        /// For example, an object at 0x1000 with an offset of 0x18 has its slot at 0x1018.
        /// </summary>
        public unsafe Image imgBar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar);
                // The slot holds a raw native reference, and zero means the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the non-zero native
                    // pointer, so the caller gets a typed Image and not a bare address.
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier so the native
                // collector tracks it. Il2CppObjectBaseToPtr turns a null value into zero, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like imgBar, with Sprite as the element type and its own field handle.
        /// </summary>
        public unsafe Sprite useSprite
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSprite);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like useSprite, but uses the canSprite field offset.
        /// </summary>
        public unsafe Sprite canSprite
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSprite);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like the other reference properties, but wraps the slot as a GameObject.
        /// </summary>
        public unsafe GameObject imgBarFullAnim
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBarFullAnim);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBarFullAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool used
        {
            get
            {
                // The bool is read straight from the field's memory, so nothing is looked up in
                // the object pool and no null case applies.
                return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used));
            }
            // A plain store is enough here because a bool holds no reference for the collector to
            // track, so no write barrier is needed.
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used)) = value;
            }
        }

		/// <summary>
		/// The field handles are set once in the static constructor. The properties need them
		/// before they can compute any offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_imgBar;

		private static readonly IntPtr NativeFieldInfoPtr_useSprite;

		private static readonly IntPtr NativeFieldInfoPtr_canSprite;

		private static readonly IntPtr NativeFieldInfoPtr_imgBarFullAnim;

		private static readonly IntPtr NativeFieldInfoPtr_used;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAvailable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUsed_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetUseAnim_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be resolved and initialised before any field or method lookup,
        /// because every later call takes it as input.
        /// </summary>
        static MercenaryCounterBarBox()
        {
            Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryCounterBarBox");
            // Runs the native class initialiser, so the native side has set up its static state
            // before any instance is made or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr);
            NativeFieldInfoPtr_imgBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, "imgBar");
            NativeFieldInfoPtr_useSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, "useSprite");
            NativeFieldInfoPtr_canSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, "canSprite");
            NativeFieldInfoPtr_imgBarFullAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, "imgBarFullAnim");
            NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, "used");
            // The method handles are found by metadata token rather than by name. Each one must
            // match the native method that its wrapper invokes.
            NativeMethodInfoPtr_Set_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, 100682994);
            NativeMethodInfoPtr_SetAvailable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, 100682995);
            NativeMethodInfoPtr_SetUsed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, 100682996);
            NativeMethodInfoPtr_ResetUseAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, 100682997);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBarBox>.NativeClassPtr, 100682998);
        }
    }
}
