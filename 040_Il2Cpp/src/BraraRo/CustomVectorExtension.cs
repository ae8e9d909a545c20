/*
 * Binds this managed type to a native IL2CPP class of vector helpers for adding and subtracting
 * Vector2 and Vector3 values, measuring closest distances, and generating and checking point
 * lists. The static constructor finds the class by assembly, namespace and name and runs its
 * native static initializer. It then caches one method-info pointer per native overload, each
 * looked up by metadata token. The pointers are set once, before the type is first used, and every
 * instance shares them. The class is abstract and only wraps objects that already exist on the
 * native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace BraraRo
{
    public abstract class CustomVectorExtension : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the Vector2 Add overload. Each field name spells out visibility,
        /// staticness, return type and parameter types, so overloads that share a method name get
        /// distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Vector2_Vector2_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Vector3_Vector3_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Vector2_Vector2_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Vector3_Vector3_Vector3_0;
        
        /// <summary>
        /// The two GetClosestDistance overloads differ only in their trailing parameters: two
        /// floats here and a Vector2 below. Each therefore needs its own token and field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestDistance_Public_Static_Single_Vector2_Vector2_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestDistance_Public_Static_Single_Vector2_Vector2_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePoints_Public_Static_List_1_Vector2_Single_Vector2_Int32_0;
        
        /// <summary>
        /// IsValid is private in the native class but is resolved by token exactly like the public
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Static_Boolean_Vector2_Vector2_Single_Single_List_1_Vector2_Il2CppObjectBase_0;
        
        /// <summary>
        /// Runs once before the type is first used, so every field is set before any read. The
        /// class pointer must be stored first because each token lookup reads it back.
        /// </summary>
        static CustomVectorExtension()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomVectorExtension");
            // Runs the native static constructor now, so native static state is ready before any
            // cached method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr);
            CustomVectorExtension.NativeMethodInfoPtr_Add_Public_Static_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722533);
            CustomVectorExtension.NativeMethodInfoPtr_Add_Public_Static_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722534);
            CustomVectorExtension.NativeMethodInfoPtr_Subtract_Public_Static_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722535);
            CustomVectorExtension.NativeMethodInfoPtr_Subtract_Public_Static_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722536);
            CustomVectorExtension.NativeMethodInfoPtr_GetClosestDistance_Public_Static_Single_Vector2_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722537);
            CustomVectorExtension.NativeMethodInfoPtr_GetClosestDistance_Public_Static_Single_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722538);
            CustomVectorExtension.NativeMethodInfoPtr_GeneratePoints_Public_Static_List_1_Vector2_Single_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722539);
            CustomVectorExtension.NativeMethodInfoPtr_IsValid_Private_Static_Boolean_Vector2_Vector2_Single_Single_List_1_Vector2_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomVectorExtension>.NativeClassPtr, 100722540);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CustomVectorExtension(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
