/*
 * Lets managed code call methods of a native IL2CPP object through a thin proxy. The static
 * constructor looks up the native class by assembly, namespace and class name, then resolves each
 * method's info pointer by metadata token. Every wrapper member sends its call through the shared
 * Invoke helper. Invoke resolves the override on the live object, runs il2cpp_runtime_invoke and
 * rethrows any native exception. Value-type results come back boxed and are read through the
 * unboxed data pointer, and strings are converted to managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BraraRo.DS.NetDatastructure
{
    public class ICollectionDatebaseDocument : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;
        private static readonly IntPtr NativeMethodInfoPtr_InitDocument;
        private static readonly IntPtr NativeMethodInfoPtr_Commit;
        private static readonly IntPtr NativeMethodInfoPtr_Fetch;
        private static readonly IntPtr NativeMethodInfoPtr_get_DocumentName;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty;

        /// <summary>
        /// The class pointer is stored first because each token lookup below needs it to find the
        /// method within that class.
        /// </summary>
        static ICollectionDatebaseDocument()
        {
            Il2CppClassPointerStore<ICollectionDatebaseDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "ICollectionDatebaseDocument");
            IntPtr classPtr = Il2CppClassPointerStore<ICollectionDatebaseDocument>.NativeClassPtr;
            NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723538);
            NativeMethodInfoPtr_InitDocument = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723539);
            NativeMethodInfoPtr_Commit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723540);
            NativeMethodInfoPtr_Fetch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723541);
            NativeMethodInfoPtr_get_DocumentName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723542);
            NativeMethodInfoPtr_get_Key = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723543);
            NativeMethodInfoPtr_get_IsDirty = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723544);
        }

        public ICollectionDatebaseDocument(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// With isVirtual true, the method is looked up on the object's runtime class, so a native
        /// subclass override runs instead of the base definition; the result is the raw pointer the
        /// runtime returns.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr methodInfo, bool isVirtual, void** args)
        {
            // Throws if this proxy has no native object behind it, before any lookup or call
            // happens.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo) : methodInfo;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // A native exception is raised only after the call returns, so the caller sees a
            // managed exception instead of a silent null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(0)]
        public virtual unsafe int GetHashCode()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_GetHashCode, true, null);
            // The boxed int's data pointer is read as a 32-bit integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        public virtual unsafe void InitDocument(System.String documentGroup, System.String documentName, BraraRo.DS.NetDatastructure.IUserIngameDatebaseContext db, BraraRo.DS.NetDatastructure.ICollectionDatebaseEngineContext context)
        {
            // The null check runs before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four pointer slots on the stack; their order must match the native parameter order:
            // group, name, db, context.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(documentGroup);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(documentName);
            // Unlike the NotNull form, a null db or context is passed as a zero pointer.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(db);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(context);
            Invoke(NativeMethodInfoPtr_InitDocument, true, (void**)args);
        }
        
        public virtual unsafe System.String DocumentName
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_DocumentName, true, null);
                // The native string is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        public virtual unsafe int Key
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922351, XrefRangeEnd = 922354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Key, true, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public virtual unsafe System.Boolean IsDirty
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_IsDirty, true, null);
                // Only one byte of the boxed value is read, as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
    }
}
