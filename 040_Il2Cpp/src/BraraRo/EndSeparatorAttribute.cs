/*
 * Exposes a native property attribute holding two floats, Height and Padding, to managed code. The
 * static constructor resolves the native class and finds the two auto-property backing fields by
 * name. It finds the two getters and the two-float constructor by token. Reads can take either of
 * two paths. Height and Padding call the native getters through the runtime and unbox the returned
 * value. The backing-field properties read and write the float directly at the field's byte offset
 * inside the native object, and run no native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace BraraRo
{
    public class EndSeparatorAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Padding_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Padding_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        static EndSeparatorAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSeparatorAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EndSeparatorAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSeparatorAttribute>.NativeClassPtr);
            // Fields are resolved by their exact native names, angle brackets included, whereas
            // methods are resolved by token.
            EndSeparatorAttribute.NativeFieldInfoPtr__Height_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSeparatorAttribute>.NativeClassPtr, "<Height>k__BackingField");
            EndSeparatorAttribute.NativeFieldInfoPtr__Padding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSeparatorAttribute>.NativeClassPtr, "<Padding>k__BackingField");
            EndSeparatorAttribute.NativeMethodInfoPtr_get_Height_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSeparatorAttribute>.NativeClassPtr, 100722541);
            EndSeparatorAttribute.NativeMethodInfoPtr_get_Padding_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSeparatorAttribute>.NativeClassPtr, 100722542);
            EndSeparatorAttribute.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSeparatorAttribute>.NativeClassPtr, 100722543);
        }
        
        public unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper is null. The pointer is fetched
                // again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter has no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The runtime boxes the float result into a native object. A thrown native
                // exception is reported through num rather than unwinding.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndSeparatorAttribute.NativeMethodInfoPtr_get_Height_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Must come before the unbox, because when the getter threw, obj is not a boxed
                // float.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unbox yields a pointer to the value inside the box, which is read as a 4-byte
                // float.
                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Same invoke-and-unbox path as Height, against the Padding getter.
        /// </summary>
        public unsafe float Padding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EndSeparatorAttribute.NativeMethodInfoPtr_get_Padding_Public_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public EndSeparatorAttribute(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the auto-property backing field in place. The object's native address plus the
        /// field offset is the float's address, so no getter runs.
        /// </summary>
        public unsafe float _Height_k__BackingField
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached.
                IntPtr hostInstancePointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EndSeparatorAttribute.NativeFieldInfoPtr__Height_k__BackingField));
                return *(float*) hostInstancePointer;
            }
            
            // Writes through the same address arithmetic. A float holds no object reference, so no
            // GC write barrier is involved.
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(EndSeparatorAttribute.NativeFieldInfoPtr__Height_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same direct offset access as the Height backing field, applied to Padding.
        /// </summary>
        public unsafe float _Padding_k__BackingField
        {
            get
            {
                IntPtr hostInstancePointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(EndSeparatorAttribute.NativeFieldInfoPtr__Padding_k__BackingField));
                return *(float*) hostInstancePointer;
            }
            
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(EndSeparatorAttribute.NativeFieldInfoPtr__Padding_k__BackingField)) = value;
            }
        }
    }
}
