/*
 * Wraps a native two-parameter generic class so managed code can hold references to its instances.
 * The static constructor builds the closed native type from the class pointers already registered
 * for _INDEX and _CLASS. It then stores that class pointer and looks up three native methods by
 * metadata token. The pointer constructor only adopts an existing native object. It never
 * allocates one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo.DS.NetDatastructure
{
    public class ICollectionDocumentContext<_INDEX, _CLASS> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where _CLASS : class
    {
        /// <summary>
        /// Each of these three fields holds a native method handle resolved once per closed generic
        /// instantiation, because every distinct _INDEX/_CLASS pair gets its own static constructor
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean__CLASS_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Commit_Public_Abstract_Virtual_New_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Boolean__INDEX_0;
        
        static ICollectionDocumentContext()
        {
            // Builds the open generic type from its native class, closes it with MakeGenericType
            // over the runtime types of _INDEX and _CLASS, and converts the resulting type handle
            // back to a class pointer. This depends on both argument types having their class
            // pointers registered first. The method lookups below need this class pointer, so this
            // step must come before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.ICollectionDocumentContext<_INDEX, _CLASS>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "ICollectionDocumentContext`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_INDEX>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CLASS>.NativeClassPtr))})).TypeHandle.value);
            ICollectionDocumentContext<_INDEX, _CLASS>.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Boolean__CLASS_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.ICollectionDocumentContext<_INDEX, _CLASS>>.NativeClassPtr, 100723523);
            ICollectionDocumentContext<_INDEX, _CLASS>.NativeMethodInfoPtr_Commit_Public_Abstract_Virtual_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.ICollectionDocumentContext<_INDEX, _CLASS>>.NativeClassPtr, 100723524);
            ICollectionDocumentContext<_INDEX, _CLASS>.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Boolean__INDEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.ICollectionDocumentContext<_INDEX, _CLASS>>.NativeClassPtr, 100723525);
        }
        
        /// <summary>
        /// Wraps an existing native instance at the given address; no native constructor is invoked
        /// here.
        /// </summary>
        public ICollectionDocumentContext(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
