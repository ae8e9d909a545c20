/*
 * Exposes a native IL2CPP instance of the closed generic InstanceFunctionInvokerBase<TTarget,
 * TResult> as a managed proxy built on InstanceInvokerBase<TTarget>. The static constructor closes
 * the open native class over the native types registered for TTarget and TResult. It then
 * registers and initializes that class and resolves its constructor by token. The MethodInfo
 * constructor allocates the native object and runs that native constructor, rethrowing any native
 * exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting
{
    public class InstanceFunctionInvokerBase<TTarget, TResult> : InstanceInvokerBase<TTarget>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

        static InstanceFunctionInvokerBase()
        {
            nint genericClass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceFunctionInvokerBase`2");
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf(Il2CppClassPointerStore<TTarget>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TResult>.NativeClassPtr)
            });
            Il2CppSystem.Type closedType = TypeOf(genericClass).MakeGenericType(typeArguments);

            nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Registering the closed pointer lets the allocating constructor below create this
            // closed type and not the open definition.
            Il2CppClassPointerStore<InstanceFunctionInvokerBase<TTarget, TResult>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        }

        /// <summary>
        /// The native constructor is invoked inline here, and a native exception is raised as a
        /// managed one before construction completes.
        /// </summary>
        public unsafe InstanceFunctionInvokerBase(Il2CppSystem.Reflection.MethodInfo methodInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceFunctionInvokerBase<TTarget, TResult>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands an existing native pointer to the base proxy without running the native
        /// constructor.
        /// </summary>
        public InstanceFunctionInvokerBase(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a native class pointer into an Il2CppSystem.Type so that MakeGenericType can be
        /// called on it.
        /// </summary>
        private static Il2CppSystem.Type TypeOf(nint classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }
    }
}
