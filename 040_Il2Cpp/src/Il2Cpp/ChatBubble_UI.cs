/*
 * Exposes a native IL2CPP chat-bubble UI component to managed code, so each member forwards to the
 * native object instead of holding data of its own. The static constructor looks up the native
 * class once, then resolves each field by name and each method by metadata token into static
 * pointers. Field properties read or write raw memory at the object's address plus the field
 * offset, and object pointers are wrapped through Il2CppObjectPool. Method wrappers pass arguments
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two nested
 * classes wrap native iterator objects in the same way and reach their class through the outer
 * class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppFebucci.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native component. A wrapper is created either around an existing
    /// native pointer or by allocating a new native object, and all state stays on the native side.
    /// Two wrappers for the same pointer therefore read and write the same values.
    /// </summary>
    public class ChatBubble_UI : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for background. It stays zero until the static constructor resolves
        /// it by name, and the accessors below only use it to ask for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_background;

        private static readonly IntPtr NativeFieldInfoPtr_textMeshPro;

        private static readonly IntPtr NativeFieldInfoPtr_textAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_textAnimatorPlayer;

        /// <summary>
        /// Handle for checkPlaySoundDistance, a bool field that is read and written in place with
        /// no wrapping.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkPlaySoundDistance;

        private static readonly IntPtr NativeFieldInfoPtr__textAllShown;

        private static readonly IntPtr NativeFieldInfoPtr__animationEnd;

        /// <summary>
        /// Handle for _waitTime, a float field. The getter reinterprets the four bytes at its
        /// offset as a float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__waitTime;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        /// <summary>
        /// Handle for the delegate field behind EventBubbleClose. The property below touches this
        /// storage directly, while add_EventBubbleClose and remove_EventBubbleClose go through
        /// native accessor methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventBubbleClose;

        /// <summary>
        /// The method handles from here on are looked up by token rather than by name. Each token
        /// must belong to the loaded assembly's ChatBubble_UI class for a call to reach the
        /// intended method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTextComplete_Public_get_Boolean_0;

        /// <summary>
        /// Handles for the native add and remove accessors of EventBubbleClose, used by
        /// add_EventBubbleClose and remove_EventBubbleClose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_EventBubbleClose_Public_add_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_EventBubbleClose_Public_rem_Void_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Single_UnityAction_Boolean_0;

        /// <summary>
        /// Handle for DialogueEnd, whose result comes back as a pointer to a native iterator object
        /// rather than a boxed value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DialogueEnd_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTextShowCompleted_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForDialogueEnd_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTextAnimSkip_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TextTypewriterSound_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BubbleClose_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which ChatBubble_UI() invokes after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__17_0_Private_Void_Char_0;

        /// <summary>
        /// Handle used by _WaitForDialogueEnd_b__23_0, a native method that takes no parameters and
        /// returns a boxed bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitForDialogueEnd_b__23_0_Private_Boolean_0;

        /// <summary>
        /// The reference-typed field properties all follow one pattern: locate the slot, read the
        /// native pointer stored there, and map zero to null.
        /// </summary>
        public unsafe Image background
        {
            get
            {
                // The slot address is the object's native base plus the field's byte offset. For
                // example, an object at base B with a field offset of 0x18 has this field at
                // B+0x18.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
                // Dereferences the slot to get the native Image pointer, which is what the field
                // actually holds.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // An empty field stores zero, which has to become a C# null rather than a wrapper
                // around address zero.
                bool flag = intPtr2 == IntPtr.Zero;
                Image result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed Image wrapper.
                    // The wrapper is only a view, so changes made through it act on the native
                    // component.
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter starts from the owning object's base because the write barrier needs
                // both the owner and the slot address.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector learns about it. A plain pointer store at the same address
                // would bypass the collector's bookkeeping.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot-read pattern as background, except that the pointer is wrapped as a
        /// TextMeshProUGUI.
        /// </summary>
        public unsafe TextMeshProUGUI textMeshPro
        {
            get
            {
                // The offset is fetched through il2cpp_field_get_offset on every access rather
                // than being kept in a field of this class.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                TextMeshProUGUI result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a TextMeshProUGUI wrapper by the pool.
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter never reads the old value. Replacing the component simply overwrites
                // the slot through the barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the textAnimator field, which is typed as TextAnimator_TMP from the Febucci UI
        /// namespace.
        /// </summary>
        public unsafe TextAnimator_TMP textAnimator
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                TextAnimator_TMP result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a TextAnimator_TMP wrapper.
                    result = Il2CppObjectPool.Get<TextAnimator_TMP>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimator), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The textAnimatorPlayer field holds a TypewriterByCharacter. The property name and its
        /// type differ, so rely on the type when calling its members.
        /// </summary>
        public unsafe TypewriterByCharacter textAnimatorPlayer
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimatorPlayer);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                TypewriterByCharacter result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a TypewriterByCharacter wrapper through the pool.
                    result = Il2CppObjectPool.Get<TypewriterByCharacter>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnimatorPlayer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed fields skip the pointer-to-wrapper step, because the bytes at the offset are
        /// the value itself.
        /// </summary>
        public unsafe bool checkPlaySoundDistance
        {
            get
            {
                // Reads one bool directly from native memory. No runtime call or unboxing is
                // involved, unlike the AnimationEnd and IsTextComplete getters.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlaySoundDistance));
            }
            // Writes straight into the object. No write barrier is needed because a bool holds no
            // reference for the collector to track.
            set
            {
                *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlaySoundDistance)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored _textAllShown flag. It is a separate path from IsTextComplete,
        /// which goes through a native call instead of this slot.
        /// </summary>
        public unsafe bool _textAllShown
        {
            get
            {
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textAllShown));
            }
            set
            {
                *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textAllShown)) = value;
            }
        }

        /// <summary>
        /// Raw access to _animationEnd. Writing here changes only the stored flag; no native method
        /// runs.
        /// </summary>
        public unsafe bool _animationEnd
        {
            get
            {
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationEnd));
            }
            set
            {
                *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationEnd)) = value;
            }
        }

        /// <summary>
        /// Raw float access to _waitTime. Values pass through as given, with no range check on
        /// either side.
        /// </summary>
        public unsafe float _waitTime
        {
            get
            {
                return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime));
            }
            // Writing a float stores its four bytes in place. As with the bool fields, no barrier
            // is needed.
            set
            {
                *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime)) = value;
            }
        }

        /// <summary>
        /// x and y are two float fields read and written the same way. Nothing on the managed side
        /// ties them to the bubble's transform.
        /// </summary>
        public unsafe float x
        {
            get
            {
                return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            }
            set
            {
                *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        /// <summary>
        /// y mirrors x at its own offset.
        /// </summary>
        public unsafe float y
        {
            get
            {
                return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            }
            set
            {
                *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }

        /// <summary>
        /// AnimationEnd has no setter. It is read through the native getter rather than from the
        /// _animationEnd slot.
        /// </summary>
        public unsafe bool AnimationEnd
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter with a null argument array because it takes no
                // parameters. The out parameter receives a native exception pointer, which is zero
                // when the call succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a native exception into a managed throw before the result is touched,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed as an object. il2cpp_object_unbox yields the
                // address of its payload, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// IsTextComplete is read-only and goes through a native getter rather than a stored slot.
        /// </summary>
        public unsafe bool IsTextComplete
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke path as AnimationEnd, using the IsTextComplete getter handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTextComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned bool the same way as AnimationEnd.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// This property reads and writes the delegate stored in the field. Assigning it replaces
        /// the stored delegate as a whole, whereas add_EventBubbleClose and remove_EventBubbleClose
        /// call the native accessors.
        /// </summary>
        public unsafe UnityAction EventBubbleClose
        {
            get
            {
                // Locates the delegate slot. A zero pointer there means no handler is stored.
                IntPtr intPtr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBubbleClose);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                UnityAction result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer becomes a UnityAction wrapper around the native delegate.
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr v = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the delegate pointer through the GC write barrier, like the other
                // reference fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)v + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBubbleClose), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subscribes a handler through the native add accessor, in contrast to assigning the
        /// EventBubbleClose property, which overwrites the stored delegate directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418696, XrefRangeEnd = 418700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_EventBubbleClose(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Arguments are passed as an array of pointers. One slot is enough for the single
            // UnityAction, and stackalloc keeps the array on the stack for the duration of the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handler's native pointer sits in that slot, and the callee receives it as its
            // UnityAction argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventBubbleClose_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // A native exception raised by the accessor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes by calling the native remove accessor with the handler's native pointer,
        /// mirroring add_EventBubbleClose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418700, XrefRangeEnd = 418704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_EventBubbleClose(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same one-slot argument array as add_EventBubbleClose.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventBubbleClose_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Awake and OnDisable wrap the native Unity message methods. The engine calls the native
        /// methods on its own, so these wrappers only take effect when code calls them explicitly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418704, XrefRangeEnd = 418721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null for the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the native OnDisable message. Like Awake, it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418721, XrefRangeEnd = 418722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native iterator produced by DialogueEnd. The iterator does nothing until
        /// MoveNext is driven, for example by passing it to StartCoroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418835, XrefRangeEnd = 418840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DialogueEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native return value is the iterator object's pointer, not a boxed value, so it
            // is wrapped rather than unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogueEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer maps to null. Otherwise the pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator, which is the interop form of the interface and
            // not System.Collections.IEnumerator.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs the native OnTextShowCompleted handler directly. Nothing is passed in and nothing
        /// is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418840, XrefRangeEnd = 418846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTextShowCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextShowCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same call-and-wrap path as DialogueEnd, using the WaitForDialogueEnd method
        /// handle.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 418851, RefRangeEnd = 418857, XrefRangeStart = 418846, XrefRangeEnd = 418851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator WaitForDialogueEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForDialogueEnd_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer again yields null, so callers must check the result before iterating.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native OnTextAnimSkip with no arguments. Any effect on the typewriter happens
        /// entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418857, XrefRangeEnd = 418858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTextAnimSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextAnimSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native TextTypewriterSound. checkPlaySoundDistance and the other fields are
        /// not consulted on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418858, XrefRangeEnd = 418872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TextTypewriterSound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextTypewriterSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native BubbleClose method. It does not go through the EventBubbleClose
        /// property here, so anything it does with that delegate happens natively.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 418877, RefRangeEnd = 418882, XrefRangeStart = 418872, XrefRangeEnd = 418877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BubbleClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BubbleClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it from the
        /// class pointer, the IntPtr constructor binds this wrapper to it, and only then is the
        /// native constructor run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418882, XrefRangeEnd = 418883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChatBubble_UI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor has to run after binding, because
            // Il2CppObjectBaseToPtrNotNull(this) reads the pointer that the chained constructor
            // stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a parameterless native method that returns a boxed bool, unboxed the same way as
        /// the AnimationEnd getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _WaitForDialogueEnd_b__23_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForDialogueEnd_b__23_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool payload of the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs once before the class is first used and fills in every handle. The order matters
        /// because each lookup needs the class pointer to be stored first.
        /// </summary>
        static ChatBubble_UI()
        {
            // Finds the native class in Assembly-CSharp.dll, with an empty namespace and the name
            // ChatBubble_UI, and records it for this wrapper type.
            Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatBubble_UI");
            // Initializes the native class, including its static state, before any of its fields
            // or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field exactly even though the managed property names are separate.
            ChatBubble_UI.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "background");
            ChatBubble_UI.NativeFieldInfoPtr_textMeshPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "textMeshPro");
            ChatBubble_UI.NativeFieldInfoPtr_textAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "textAnimator");
            ChatBubble_UI.NativeFieldInfoPtr_textAnimatorPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "textAnimatorPlayer");
            ChatBubble_UI.NativeFieldInfoPtr_checkPlaySoundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "checkPlaySoundDistance");
            ChatBubble_UI.NativeFieldInfoPtr__textAllShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "_textAllShown");
            ChatBubble_UI.NativeFieldInfoPtr__animationEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "_animationEnd");
            ChatBubble_UI.NativeFieldInfoPtr__waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "_waitTime");
            ChatBubble_UI.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "x");
            ChatBubble_UI.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "y");
            ChatBubble_UI.NativeFieldInfoPtr_EventBubbleClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "EventBubbleClose");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match this class in the loaded assembly.
            ChatBubble_UI.NativeMethodInfoPtr_get_AnimationEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687477);
            ChatBubble_UI.NativeMethodInfoPtr_get_IsTextComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687478);
            ChatBubble_UI.NativeMethodInfoPtr_add_EventBubbleClose_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687479);
            ChatBubble_UI.NativeMethodInfoPtr_remove_EventBubbleClose_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687480);
            ChatBubble_UI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687481);
            ChatBubble_UI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687482);
            ChatBubble_UI.NativeMethodInfoPtr_Setup_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687483);
            ChatBubble_UI.NativeMethodInfoPtr_Set_Public_Void_String_Single_UnityAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687484);
            ChatBubble_UI.NativeMethodInfoPtr_DialogueEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687485);
            ChatBubble_UI.NativeMethodInfoPtr_OnTextShowCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687486);
            ChatBubble_UI.NativeMethodInfoPtr_WaitForDialogueEnd_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687487);
            ChatBubble_UI.NativeMethodInfoPtr_OnTextAnimSkip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687488);
            ChatBubble_UI.NativeMethodInfoPtr_TextTypewriterSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687489);
            ChatBubble_UI.NativeMethodInfoPtr_BubbleClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687490);
            ChatBubble_UI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687491);
            ChatBubble_UI.NativeMethodInfoPtr__Awake_b__17_0_Private_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687492);
            ChatBubble_UI.NativeMethodInfoPtr__WaitForDialogueEnd_b__23_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, 100687493);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructor chains into it, and Il2CppObjectPool.Get also creates wrappers
        /// this way.
        /// </summary>
        public ChatBubble_UI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type &lt;DialogueEnd&gt;d__21, an iterator object exposing
        /// MoveNext, Current, Reset and Dispose. The attribute records that native name for the
        /// managed class.
        /// </summary>
        [ObfuscatedName("ChatBubble_UI+<DialogueEnd>d__21")]
        public sealed class _DialogueEnd_d__21 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Raw int access to the native &lt;&gt;1__state field. No barrier is needed for an
            /// int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field (&lt;&gt;2__current), read with the same zero-to-null mapping the
            /// outer class uses.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    global::Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the write barrier, as the outer class does for
                    // its reference fields.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a ChatBubble_UI reference in the native &lt;&gt;4__this field, wrapped through
            /// the pool on read.
            /// </summary>
            public unsafe ChatBubble_UI __4__this
            {
                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    ChatBubble_UI result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested class from the outer class pointer, then looks up its fields by
            /// name and its methods by token.
            /// </summary>
            static _DialogueEnd_d__21()
            {
                // Relies on Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr already being
                // set, which the outer static constructor does. The nested type is then found by
                // its native name.
                Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "<DialogueEnd>d__21");
                // Initializes the nested native class before any of its handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr);
                // Field names here use the native angle-bracket form, such as <>1__state, which
                // differs from the managed property names.
                ChatBubble_UI._DialogueEnd_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, "<>1__state");
                ChatBubble_UI._DialogueEnd_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, "<>2__current");
                ChatBubble_UI._DialogueEnd_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, "<>4__this");
                // Six method handles follow, one per iterator member, each resolved by token.
                ChatBubble_UI._DialogueEnd_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, 100687494);
                ChatBubble_UI._DialogueEnd_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, 100687495);
                ChatBubble_UI._DialogueEnd_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, 100687496);
                ChatBubble_UI._DialogueEnd_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, 100687497);
                ChatBubble_UI._DialogueEnd_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, 100687498);
                ChatBubble_UI._DialogueEnd_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._DialogueEnd_d__21>.NativeClassPtr, 100687499);
            }

            /// <summary>
            /// Binds the wrapper to an existing native iterator. This is how wrappers returned from
            /// the pool are made.
            /// </summary>
            public _DialogueEnd_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the iterator's native IDisposable.Dispose. The explicit interface
            /// implementation is exposed under a name prefixed with the interface.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another
            /// element. The bool comes back boxed and is unboxed below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418670, XrefRangeEnd = 418675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed bool. False means the iterator has finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface. It calls the native
            /// getter and wraps the returned object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    // A null current element maps to a C# null rather than a wrapper at address
                    // zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. Any exception it raises natively is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418675, XrefRangeEnd = 418680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It follows the same
            /// call-and-wrap path as the generic form but uses its own method handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// These handles belong to this nested class and are separate from the outer class's
            /// handles even where the names repeat.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native constructor that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native nested type &lt;WaitForDialogueEnd&gt;d__23. It has the same shape as
        /// _DialogueEnd_d__21: state, current and this fields plus the iterator members.
        /// </summary>
        [ObfuscatedName("ChatBubble_UI+<WaitForDialogueEnd>d__23")]
        public sealed class _WaitForDialogueEnd_d__23 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Raw int access to this iterator's &lt;&gt;1__state field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field &lt;&gt;2__current, read with zero mapped to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    global::Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The &lt;&gt;4__this field, wrapped as a ChatBubble_UI on read.
            /// </summary>
            public unsafe ChatBubble_UI __4__this
            {
                get
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    ChatBubble_UI result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same lookup order as the DialogueEnd iterator, under the native name
            /// &lt;WaitForDialogueEnd&gt;d__23.
            /// </summary>
            static _WaitForDialogueEnd_d__23()
            {
                // Needs the outer class pointer to be set before it runs, just like the other
                // nested class.
                Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatBubble_UI>.NativeClassPtr, "<WaitForDialogueEnd>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr);
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, "<>1__state");
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, "<>2__current");
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, "<>4__this");
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, 100687500);
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, 100687501);
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, 100687502);
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, 100687503);
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, 100687504);
                ChatBubble_UI._WaitForDialogueEnd_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubble_UI._WaitForDialogueEnd_d__23>.NativeClassPtr, 100687505);
            }

            /// <summary>
            /// Binds the wrapper to an existing native iterator of this type.
            /// </summary>
            public _WaitForDialogueEnd_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls this iterator's native IDisposable.Dispose.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns its boxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418680, XrefRangeEnd = 418691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // False from this unbox means the iterator has finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current, wrapped from the native return pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    // Zero maps to null, so an iterator that yields null produces a C# null here.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418691, XrefRangeEnd = 418696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, using a separate method handle from the generic getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Handles for this nested class, set only by its own static constructor.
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
        }
    }
}
