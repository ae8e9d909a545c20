/*
 * Exposes the fields of a native IL2CPP shop package item object as managed properties, by doing
 * pointer arithmetic on the live native instance. Each accessor turns this wrapper into its native
 * pointer and asks the runtime for the field's byte offset through the matching NativeFieldInfoPtr
 * value. It then reads or writes at that address. Object-typed fields come back as pooled managed
 * wrappers or null, and are written through the runtime's GC write barrier; bool fields are read
 * and written as raw bytes. Nothing is held on the managed side, so each read shows the native
 * object at that moment and each write lands on it at once.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class UI_Nana_ShopPackageItem : MonoBehaviour
    {
        /// <summary>
        /// Reference field of type GameObject. The getter and setter pair below is repeated by
        /// every object-typed property in this class, changing only the field info pointer and the
        /// wrapper type.
        /// </summary>
        public unsafe GameObject objSoldOut
        {
            get
            {
                // The field address is the object base plus the field offset: for an instance at
                // address B whose offset is reported as 24, the field lives at B + 24. The offset
                // is asked for on every access rather than cached, and the unsigned offset is cast
                // to int before the byte-pointer addition. The NotNull conversion is used so that
                // a wrapper without a native object fails here instead of reading near address
                // zero.
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objSoldOut));
                // The field holds a raw native object pointer, not a managed reference, so it is
                // first read as an IntPtr and only then turned into a wrapper.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                // An empty field (pointer zero) maps to C# null. Any non-zero pointer goes on to
                // produce a wrapper, even one pointing to an object the engine has already
                // destroyed.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed GameObject wrapper, so
                    // callers get a typed object and need no cast.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                // The instance pointer is fetched once and used twice: as the owner argument and
                // as the base for the field address.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference held by this
                // object; a bare write could let the collector miss it. Passing null converts to a
                // zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objSoldOut)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so no wrapper and no write barrier are involved: a bool holds no
        /// reference the collector must track.
        /// </summary>
        public unsafe bool isShowEdgeTag
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowEdgeTag));
                // Reads the single byte at the field address directly as a C# bool.
                return *(bool*)fieldPtr;
            }
            // Writes the byte in place in one expression, using the same base-plus-offset address
            // the getter computes, so a read right after a write returns the new value.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowEdgeTag)) = value;
            }
        }

        /// <summary>
        /// Uses the same read and barrier-write scheme as objSoldOut, bound to the field described
        /// by NativeFieldInfoPtr_objEdgeTag.
        /// </summary>
        public unsafe GameObject objEdgeTag
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objEdgeTag));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objEdgeTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool field like isShowEdgeTag. The setter changes only this byte; nothing in these
        /// accessors updates any other field or object along with it.
        /// </summary>
        public unsafe bool isShowRemaining
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowRemaining));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowRemaining)) = value;
            }
        }

        /// <summary>
        /// Reference field typed TextMeshProUGUI. The pool is asked for a TextMeshProUGUI wrapper,
        /// so callers get typed access to the text component without a cast.
        /// </summary>
        public unsafe TextMeshProUGUI objRemaining
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objRemaining));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A null result from the branch above means the field is unassigned on the
                    // native object, so callers must check before using the text component.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objRemaining)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place, like the other flag properties; its value lives
        /// only in the native object.
        /// </summary>
        public unsafe bool isShowTopText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowTopText));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowTopText)) = value;
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference with the usual getter, which turns a zero pointer into null,
        /// and the write-barrier setter.
        /// </summary>
        public unsafe TextMeshProUGUI objTopText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objTopText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objTopText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored as one byte at the offset given by
        /// NativeFieldInfoPtr_isShowSubscriptionRemain.
        /// </summary>
        public unsafe bool isShowSubscriptionRemain
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowSubscriptionRemain));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isShowSubscriptionRemain)) = value;
            }
        }

        /// <summary>
        /// Text component reference. Assigning null through the setter stores a zero pointer, after
        /// which the getter returns null.
        /// </summary>
        public unsafe TextMeshProUGUI txtSubscriptionRemain
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_txtSubscriptionRemain));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_txtSubscriptionRemain)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed by a direct byte read and write, with no wrapper or barrier.
        /// </summary>
        public unsafe bool isSpecialDetailImage
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isSpecialDetailImage));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isSpecialDetailImage)) = value;
            }
        }

        /// <summary>
        /// Sprite reference. Unlike the component fields, the value is an asset object rather than
        /// something attached to a GameObject, but it is stored and read through the same pointer
        /// and barrier path.
        /// </summary>
        public unsafe Sprite specialDetailImage
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_specialDetailImage));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                Sprite result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_specialDetailImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List here resolves to Il2CppSystem.Collections.Generic.List through the using directive.
        /// This is the runtime's own list type, not a System.Collections.Generic list, so only an
        /// IL2CPP list wrapper can be assigned.
        /// </summary>
        public unsafe List<UI_ChangeItem.CellInfo> infos
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_infos));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                List<UI_ChangeItem.CellInfo> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper over the native list, so items added or removed
                    // through it change the list the native object holds, not a copy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<UI_ChangeItem.CellInfo>>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new reference under the write barrier; this setter
                // does not clear or change the list held before.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_infos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field, read and written as a raw byte, with no effect on any other field.
        /// </summary>
        public unsafe bool showCharIcon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_showCharIcon));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_showCharIcon)) = value;
            }
        }

        /// <summary>
        /// GameObject reference, returned through the pool, or as null when the field is empty.
        /// </summary>
        public unsafe GameObject imgCharIcon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_imgCharIcon));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_imgCharIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference using the same accessor pair as objTopText.
        /// </summary>
        public unsafe TextMeshProUGUI txtCharName
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_txtCharName));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_txtCharName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UnityEngine.UI Image component, resolved through the pool to an Image
        /// wrapper.
        /// </summary>
        public unsafe Image imgCharPortrait
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_imgCharPortrait));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                Image result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A zero pointer has already returned null above, so this branch only sees
                    // assigned fields.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_imgCharPortrait)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. Each access works out the field address again and reads the
        /// current pointer, so no earlier result goes stale when native code reassigns the field.
        /// </summary>
        public unsafe GameObject objCharIconSub
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objCharIconSub));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objCharIconSub)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference with the getter that returns null for a zero pointer and the
        /// barrier setter.
        /// </summary>
        public unsafe TextMeshProUGUI txtCharNameSub
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_txtCharNameSub));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                TextMeshProUGUI result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_txtCharNameSub)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference; the setter accepts null to clear the field.
        /// </summary>
        public unsafe Image imgCharPortraitSub
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_imgCharPortraitSub));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                Image result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_imgCharPortraitSub)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field stored in place on the native object.
        /// </summary>
        public unsafe bool isStepUp
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isStepUp));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isStepUp)) = value;
            }
        }

        /// <summary>
        /// GameObject reference read through the pool; it is null when the field is empty.
        /// </summary>
        public unsafe GameObject objStepUpLocker
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objStepUpLocker));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objStepUpLocker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference with the same path as the other object fields: pointer to wrapper
        /// when read, write barrier when set.
        /// </summary>
        public unsafe GameObject objStepUpArrow
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objStepUpArrow));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objStepUpArrow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field; reading or writing it does not touch objRedDot or any other property.
        /// </summary>
        public unsafe bool isRedDot
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isRedDot));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_isRedDot)) = value;
            }
        }

        /// <summary>
        /// GameObject reference, the last of the object-typed fields, stored with the GC write
        /// barrier.
        /// </summary>
        public unsafe GameObject objRedDot
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objRedDot));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                GameObject result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_objRedDot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nullable bool field exposed read-only: there is no setter, so this wrapper offers no way
        /// to change it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _activationOnInit
        {
            get
            {
                // Only the field address is worked out here. The field is a two-part struct, a
                // value plus a has-value flag, so it is not read with a typed dereference the way
                // the plain bool fields are; instead the address is handed to the runtime to box.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr__activationOnInit));
                // il2cpp_value_box builds a boxed object from the bytes at that address, using the
                // class pointer for Nullable<bool>, and the result wraps that box. The result
                // therefore holds the field as it was when read, and later changes to the native
                // field do not show through it.
                Il2CppSystem.Nullable<bool> result = new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
                return result;
            }
        }

    }
}
