/*
 * Exposes the native instance fields of the runtime's InputManager object as C# properties, plus
 * one static field and the nested GameInputType enum. Every instance accessor starts from this
 * wrapper's native object pointer and adds the field offset that il2cpp_field_get_offset returns
 * for that field's NativeFieldInfoPtr_ handle. Reference-typed fields are read as a raw pointer
 * and wrapped through Il2CppObjectPool, and they are written through the garbage collector's write
 * barrier. Value-typed fields are read and written in place through an unsafe pointer of the
 * matching type. No state is cached on the C# side, so every read and write goes straight to
 * native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using static UnityEngine.InputSystem.InputAction;

namespace Il2Cpp
{
    public partial class InputManager : MonoBehaviour
    {
        /// <summary>
        /// Holds a UnityAction&lt;GameInputType&gt; delegate reference; the getter returns null
        /// when the native slot is empty, otherwise a pooled wrapper for the delegate object.
        /// </summary>
        public unsafe UnityAction<InputManager.GameInputType> typeChange
        {
            get
            {
                // The offset is looked up on every access rather than stored, and is cast to int
                // before being added to the object address; this requires the wrapper to still
                // point at a live native object, which Il2CppObjectBaseToPtrNotNull checks.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_typeChange);
                // The field slot holds only a pointer-sized reference, so one ReadIntPtr yields
                // the native object address, or zero if nothing is assigned.
                IntPtr value2 = Marshal.ReadIntPtr(value);
                UnityAction<InputManager.GameInputType> result;
                // A zero slot must be turned into a C# null here, because the pool lookup below
                // expects a real object pointer.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                    // requested type, so repeated reads of the same object go through the pool
                    // instead of being built by hand.
                    result = Il2CppObjectPool.Get<UnityAction<InputManager.GameInputType>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the runtime's garbage collector learns about the new reference;
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_typeChange), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/wrap and barrier-write pattern as typeChange, applied to a PlayerInputData
        /// reference field.
        /// </summary>
        public unsafe PlayerInputData _inputActions
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__inputActions);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                PlayerInputData result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayerInputData>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__inputActions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool holds no object reference, so both accessors read and write the byte in place and
        /// skip the write barrier.
        /// </summary>
        public unsafe bool _initialized
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__initialized);
                // The computed address is reinterpreted as a bool pointer, so the native field
                // must be one byte wide for this read to stay within the field.
                return *(bool*)value.ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__initialized)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The four navigate properties share one pattern and differ only in their
        /// NativeFieldInfoPtr_ handle; pairing a property with the wrong handle would silently read
        /// or overwrite a different field, so the handles must stay matched.
        /// </summary>
        public unsafe InputAction _navigateLeftAction
        {
            get
            {
                // Field offset plus object base gives the address of the InputAction reference
                // slot for the left action.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateLeftAction);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                InputAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the slot through the same barrier call, with no separate
                // path.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateLeftAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the right-hand navigate InputAction reference; an empty slot reads back as null.
        /// </summary>
        public unsafe InputAction _navigateRightAction
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateRightAction);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                InputAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateRightAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the upward navigate InputAction reference with the same null-on-zero rule.
        /// </summary>
        public unsafe InputAction _navigateUpAction
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateUpAction);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                InputAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateUpAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the downward navigate InputAction reference; writes go through the write barrier
        /// like the other three.
        /// </summary>
        public unsafe InputAction _navigateDownAction
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateDownAction);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                InputAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__navigateDownAction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static and read-only here: there is no setter, and the value is fetched from the class's
        /// static storage on each access rather than from an instance offset.
        /// </summary>
        public static unsafe float MOVE_NAVIGATE_THRESHOLD
        {
            get
            {
                float result;
                // il2cpp_field_static_get_value copies the field's bytes into the local float
                // through its address, so the local must be exactly the field's size; a wider
                // native field would write past result.
                IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_MOVE_NAVIGATE_THRESHOLD, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Vector2 is returned by value, so changing one component requires reading the vector,
        /// modifying the copy and assigning the whole vector back through the setter.
        /// </summary>
        public unsafe Vector2 _moveNavigateValue
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__moveNavigateValue);
                // Both Vector2 components are read in one pointer dereference, so the native
                // layout must be two consecutive floats, matching UnityEngine.Vector2.
                return *(Vector2*)value.ToPointer();
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__moveNavigateValue)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same in-place Vector2 access as _moveNavigateValue, at this field's own offset; the two
        /// fields are independent slots, and writing one never touches the other.
        /// </summary>
        public unsafe Vector2 _previousMoveNavigateValue
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__previousMoveNavigateValue);
                // The copy is taken at call time, so a value read earlier does not follow later
                // native writes.
                return *(Vector2*)value.ToPointer();
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__previousMoveNavigateValue)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, read and written in place with no barrier because it holds
        /// no reference.
        /// </summary>
        public unsafe int _moveNavigateSampleFrame
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__moveNavigateSampleFrame);
                return *(int*)value.ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__moveNavigateSampleFrame)).ToPointer() = value;
            }
        }

        /// <summary>
        /// One-byte bool flag, accessed exactly like _initialized but at its own offset.
        /// </summary>
        public unsafe bool _escConsumedThisFrame
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__escConsumedThisFrame);
                return *(bool*)value.ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__escConsumedThisFrame)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Holds an InputControl reference using the pooled-wrapper read and barrier write;
        /// assigning null stores zero.
        /// </summary>
        public unsafe InputControl _interactConsumedControl
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__interactConsumedControl);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                InputControl result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputControl>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__interactConsumedControl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless UnityAction delegate field; callers should check for null, since an empty
        /// slot yields null rather than an empty delegate.
        /// </summary>
        public unsafe UnityAction eventCancel
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventCancel);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                UnityAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type is the runtime-side Il2CppSystem.Func&lt;bool&gt;, not System.Func&lt;bool&gt;,
        /// because the pool must wrap the native delegate object; a System.Func cannot be assigned
        /// here directly.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> eventTryConsumeCancel
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventTryConsumeCancel);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                Il2CppSystem.Func<bool> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool lookup uses the same generic Func<bool> type as the property so the
                    // wrapper matches the native delegate's class.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventTryConsumeCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another UnityAction reference field with the same null-on-zero read and barrier write as
        /// eventCancel.
        /// </summary>
        public unsafe UnityAction eventOpenSetting
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventOpenSetting);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                UnityAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventOpenSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction field; each write replaces the single stored delegate reference in the
        /// native slot.
        /// </summary>
        public unsafe UnityAction eventInventoryPopup
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventInventoryPopup);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                UnityAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventInventoryPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction field using the shared pointer-read and write-barrier pattern.
        /// </summary>
        public unsafe UnityAction eventBigMap
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventBigMap);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                UnityAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventBigMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction field, the last of the event-style delegate slots accessed this way.
        /// </summary>
        public unsafe UnityAction eventSkillEnhance
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventSkillEnhance);
                IntPtr value2 = Marshal.ReadIntPtr(value);
                UnityAction result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityAction>(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_eventSkillEnhance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OriginalName links this enum to the native type GameInputType in Assembly-CSharp.dll
        /// with an empty namespace, so the runtime type can be matched by that name.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "GameInputType")]
        public enum GameInputType
        {
            /// <summary>
            /// With no explicit values the members are numbered 0, 1 and 2 in declaration order;
            /// these numbers must match the native enum, because the values cross into native code
            /// as plain integers.
            /// </summary>
            Touch,
            Keyboard,
            GamePad
        }
    }
}
