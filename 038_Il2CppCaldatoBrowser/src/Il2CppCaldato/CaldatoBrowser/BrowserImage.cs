/*
 * Wraps a native IL2CPP Unity component object so managed code can read and write its three Action
 * fields, subscribe and unsubscribe handlers, and pass pointer click, enter and exit events into
 * it. The static constructor resolves the native class, initializes it, and caches field and
 * method handles once; every instance member then works through those handles. Method calls go
 * through InvokeWithArgument, which passes this object's native pointer plus one argument to
 * il2cpp_runtime_invoke. Field access reads or writes at the field's offset inside the native
 * object.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppCaldato.CaldatoBrowser
{
    public class BrowserImage : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These are field handles. Only their offsets are used, by GetActionField and
        /// SetActionField.
        /// </summary>
        private static readonly nint PointerClickField;
        private static readonly nint PointerEnterField;
        private static readonly nint PointerExitField;
        /// <summary>
        /// These are method handles, resolved by metadata token and invoked through
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint AddPointerClickMethod;
        private static readonly nint RemovePointerClickMethod;
        private static readonly nint AddPointerEnterMethod;
        private static readonly nint RemovePointerEnterMethod;
        private static readonly nint AddPointerExitMethod;
        private static readonly nint RemovePointerExitMethod;
        private static readonly nint OnPointerClickMethod;
        private static readonly nint OnPointerEnterMethod;
        private static readonly nint OnPointerExitMethod;
        private static readonly nint ConstructorMethod;

        static BrowserImage()
        {
            // The class pointer must be stored first, because the lookups below and
            // il2cpp_object_new in the parameterless constructor read it from this store.
            Il2CppClassPointerStore<BrowserImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "BrowserImage");
            nint classPointer = Il2CppClassPointerStore<BrowserImage>.NativeClassPtr;
            // This runs the native class's static initialization before any of its fields or
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            PointerClickField = IL2CPP.GetIl2CppField(classPointer, "PointerClick");
            PointerEnterField = IL2CPP.GetIl2CppField(classPointer, "PointerEnter");
            PointerExitField = IL2CPP.GetIl2CppField(classPointer, "PointerExit");

            AddPointerClickMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663336);
            RemovePointerClickMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663337);
            AddPointerEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663338);
            RemovePointerEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663339);
            AddPointerExitMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663340);
            RemovePointerExitMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663341);
            OnPointerClickMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663342);
            OnPointerEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663343);
            OnPointerExitMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663344);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663345);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor with no arguments; without that call
        /// the object's fields stay at their allocated defaults.
        /// </summary>
        public unsafe BrowserImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowserImage>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public BrowserImage(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The accessor reads and writes the backing field directly, bypassing the native add and
        /// remove methods. Assigning replaces whatever delegate the field held.
        /// </summary>
        public Il2CppSystem.Action PointerClick
        {
            get => GetActionField(PointerClickField);
            set => SetActionField(PointerClickField, value);
        }

        public Il2CppSystem.Action PointerEnter
        {
            get => GetActionField(PointerEnterField);
            set => SetActionField(PointerEnterField, value);
        }

        public Il2CppSystem.Action PointerExit
        {
            get => GetActionField(PointerExitField);
            set => SetActionField(PointerExitField, value);
        }

        /// <summary>
        /// Runs the native subscription method, so any combining with existing handlers happens on
        /// the native side.
        /// </summary>
        public void add_PointerClick(Il2CppSystem.Action value)
        {
            InvokeWithArgument(AddPointerClickMethod, value);
        }

        public void remove_PointerClick(Il2CppSystem.Action value)
        {
            InvokeWithArgument(RemovePointerClickMethod, value);
        }

        public void add_PointerEnter(Il2CppSystem.Action value)
        {
            InvokeWithArgument(AddPointerEnterMethod, value);
        }

        public void remove_PointerEnter(Il2CppSystem.Action value)
        {
            InvokeWithArgument(RemovePointerEnterMethod, value);
        }

        public void add_PointerExit(Il2CppSystem.Action value)
        {
            InvokeWithArgument(AddPointerExitMethod, value);
        }

        public void remove_PointerExit(Il2CppSystem.Action value)
        {
            InvokeWithArgument(RemovePointerExitMethod, value);
        }

        /// <summary>
        /// Calls the native click handler on this object with eventData, as the event system would.
        /// </summary>
        public virtual void UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            InvokeWithArgument(OnPointerClickMethod, eventData);
        }

        public virtual void UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            InvokeWithArgument(OnPointerEnterMethod, eventData);
        }

        public virtual void UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            InvokeWithArgument(OnPointerExitMethod, eventData);
        }

        /// <summary>
        /// Builds a one-element native argument array on the stack holding the argument's native
        /// pointer, which is zero for null, then invokes the method on this object. A non-zero
        /// exception pointer becomes a managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        private unsafe void InvokeWithArgument(nint method, Il2CppObjectBase argument)
        {
            // The NotNull conversion requires that this wrapper be bound to a native object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe Il2CppSystem.Action GetActionField(nint field)
        {
            // The field's address is the object pointer plus the byte offset the runtime reports
            // for the field.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            nint value = *(nint*)address;
            // A zero pointer means no delegate is set. Otherwise the object pool supplies a
            // managed wrapper for the native Action.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }

        private void SetActionField(nint field, Il2CppSystem.Action value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
