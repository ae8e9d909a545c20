/*
 * Exposes a native IL2CPP instance of the closed generic InstanceFieldAccessor<TTarget, TField> as
 * a managed proxy. The static constructor finds the open native class and closes it over the
 * native types registered for TTarget and TField. It then registers and initializes the resulting
 * class and caches its field handles and method pointers. Constructors and public methods forward
 * to native code through Invoke, which rethrows native exceptions as managed ones. The three
 * properties read and write the native object's fields directly by offset, and writes go through
 * the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public class InstanceFieldAccessor<TTarget, TField> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set once by the static constructor; ReadField and WriteField turn
        /// them into byte offsets inside the native object.
        /// </summary>
        private static readonly nint fieldInfoFieldPtr;
        private static readonly nint getterFieldPtr;
        private static readonly nint setterFieldPtr;
        /// <summary>
        /// Native method pointers looked up by metadata token on the closed class; each one is only
        /// ever passed to Invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_Compile_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetValueUnsafe_Public_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetValueUnsafe_Public_Void_Object_Object_0;

        static InstanceFieldAccessor()
        {
            // The "`2" suffix is the CLR arity marker, so this finds the open two-parameter
            // generic definition, which cannot be instantiated until it is closed below.
            nint genericClass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceFieldAccessor`2");
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeOf(Il2CppClassPointerStore<TTarget>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<TField>.NativeClassPtr)
            });
            Il2CppSystem.Type closedType = TypeOf(genericClass).MakeGenericType(typeArguments);

            // The closed class pointer is stored in the shared pointer store so that the
            // allocating constructor's il2cpp_object_new creates this exact closed type.
            nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            Il2CppClassPointerStore<InstanceFieldAccessor<TTarget, TField>>.NativeClassPtr = classPtr;
            // The class is initialized before its fields and methods are looked up, so the handles
            // cached below belong to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            fieldInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "fieldInfo");
            getterFieldPtr = IL2CPP.GetIl2CppField(classPtr, "getter");
            setterFieldPtr = IL2CPP.GetIl2CppField(classPtr, "setter");

            NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
            NativeMethodInfoPtr_Compile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
            NativeMethodInfoPtr_GetValueUnsafe_Public_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
            NativeMethodInfoPtr_SetValueUnsafe_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        }

        /// <summary>
        /// Construction takes two steps: this(nint) allocates a raw native object, and the native
        /// constructor then runs with fieldInfo. Allocation alone would leave the native fields
        /// unset.
        /// </summary>
        public unsafe InstanceFieldAccessor(Il2CppSystem.Reflection.FieldInfo fieldInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceFieldAccessor<TTarget, TField>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0, args);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever state they already had.
        /// </summary>
        public InstanceFieldAccessor(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Reflection.FieldInfo fieldInfo
        {
            // A zero field pointer comes back as null through Wrap.
            get { return Wrap<Il2CppSystem.Reflection.FieldInfo>(ReadField(fieldInfoFieldPtr)); }
            set { WriteField(fieldInfoFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppSystem.Func<TTarget, TField> getter
        {
            get { return Wrap<Il2CppSystem.Func<TTarget, TField>>(ReadField(getterFieldPtr)); }
            set { WriteField(getterFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppSystem.Action<TTarget, TField> setter
        {
            get { return Wrap<Il2CppSystem.Action<TTarget, TField>>(ReadField(setterFieldPtr)); }
            set { WriteField(setterFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public virtual unsafe void Compile()
        {
            Invoke(NativeMethodInfoPtr_Compile_Public_Virtual_Void_0, null);
        }

        /// <summary>
        /// The target's native pointer is the only argument, and a zero native result is returned
        /// as null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0, args));
        }

        public unsafe Il2CppSystem.Object GetValueUnsafe(Il2CppSystem.Object target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            return Wrap<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_GetValueUnsafe_Public_Object_Object_0, args));
        }

        public virtual unsafe void SetValue(Il2CppSystem.Object target, Il2CppSystem.Object value)
        {
            // The argument slots follow the native parameter order: target first, then value.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0, args);
        }

        public unsafe void SetValueUnsafe(Il2CppSystem.Object target, Il2CppSystem.Object value)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_SetValueUnsafe_Public_Void_Object_Object_0, args);
        }

        private static Il2CppSystem.Type TypeOf(nint classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }

        /// <summary>
        /// Zero maps to null, and any other pointer is resolved through Il2CppObjectPool.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Passes this object's native pointer as the instance. RaiseExceptionIfNecessary turns a
        /// non-zero native exception into a managed throw, so a native failure never returns a
        /// meaningless result.
        /// </summary>
        private unsafe nint Invoke(nint method, nint* args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint ReadField(nint field)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object base plus the field offset. For example, an object at
            // address A with a field offset of 16 gives a pointer-sized read at A+16.
            return *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void WriteField(nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the new
            // reference. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }
}
