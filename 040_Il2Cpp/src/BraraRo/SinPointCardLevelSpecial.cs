/*
 * Exposes a native IL2CPP MonoBehaviour class named SinPointCardLevelSpecial to managed code, so
 * C# can read and write its fields and call its methods through the IL2CPP runtime API. The static
 * constructor resolves the native class once, then caches one handle per field and one per method,
 * and every accessor and wrapper method below relies on those cached handles. Reference fields are
 * read by adding the field offset to the object's native address and dereferencing, and are
 * written through a GC write barrier; the two value fields are read and written in place. Each
 * wrapper method packs its arguments into a pointer array, calls il2cpp_runtime_invoke on the
 * cached handle and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, and all field state lives in native
    /// memory, so two wrappers around the same pointer always see the same values.
    /// </summary>
    public class SinPointCardLevelSpecial : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle filled in by the static constructor; the property uses it only to
        /// ask the runtime for the field's byte offset inside the object, and it asks again on
        /// every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_icon;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_blackImage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_shadow;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_customButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_buttonShadow;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__sin;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__level;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke; a handle is only usable after that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetShadowColor_Public_Void_Color_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Sin_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ActCheck_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ActCheck_Private_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowWrathLevel10Info_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowPrideLevel20Info_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowDefaultInfo_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference field holding a UI Image; both accessors compute the field address from the
        /// object's native address plus the runtime-reported offset on each call.
        /// </summary>
        public UnityEngine.UI.Image icon
        {
            get
            {
                unsafe
                {
                    // Throws if this wrapper has no native object, so the read never starts from a
                    // zero base address.
                    global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
                    // The field holds a raw native object pointer; reading it as IntPtr copies
                    // only the reference, not the Image itself.
                    global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
                    // A zero pointer means the native field is unset and maps to C# null;
                    // otherwise the pool supplies a managed Image wrapper for that native object.
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                    // garbage collector learns about the new reference; Il2CppObjectBaseToPtr
                    // turns a null value into a zero pointer, which clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second Image field, with the same null mapping on read and the same write barrier on
        /// write as icon.
        /// </summary>
        public UnityEngine.UI.Image blackImage
        {
            get
            {
                unsafe
                {
                    global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage);
                    global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// TrueShadow component reference; the accessors follow the icon pattern and differ only in
        /// the wrapper type requested from the pool.
        /// </summary>
        public Il2CppLeTai.TrueShadow.TrueShadow shadow
        {
            get
            {
                unsafe
                {
                    global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow);
                    global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLeTai.TrueShadow.TrueShadow>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// CustomButton reference, read and written with the same offset, null check and write
        /// barrier steps as the other reference fields.
        /// </summary>
        public Il2Cpp.CustomButton customButton
        {
            get
            {
                unsafe
                {
                    global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton);
                    global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A second TrueShadow reference, separate from shadow; because both share one wrapper
        /// type, swapping their field handles would still compile but would touch the wrong native
        /// field.
        /// </summary>
        public Il2CppLeTai.TrueShadow.TrueShadow buttonShadow
        {
            get
            {
                unsafe
                {
                    global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonShadow);
                    global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
                    return (objectPointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLeTai.TrueShadow.TrueShadow>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    global::System.IntPtr thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonShadow), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enum stored inline in the native object, so there is no pointer to null-check and no
        /// write barrier on set; the managed enum must have the native field's size for the direct
        /// pointer cast to read and write the right bytes.
        /// </summary>
        public PlayerSinManager.Sin _sin
        {
            get
            {
                unsafe
                {
                    // Reinterprets the bytes at the field address as the enum and copies them out;
                    // no value is validated against the enum's defined members.
                    return *(PlayerSinManager.Sin*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sin));
                }
            }
            set
            {
                unsafe
                {
                    *(PlayerSinManager.Sin*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sin)) = value;
                }
            }
        }

        /// <summary>
        /// Plain 32-bit int stored inline; reads and writes go straight to native memory, so a
        /// value set here is exactly what native code sees, with no range check on either side.
        /// </summary>
        public int _level
        {
            get
            {
                unsafe
                {
                    return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
                }
            }
        }

        /// <summary>
        /// Runs once, before the type is first used; every property and method depends on the
        /// handles it stores, and if it throws, the type cannot be used at all.
        /// </summary>
        static SinPointCardLevelSpecial()
        {
            // Finds the native class by assembly file, namespace and class name; the native
            // namespace is TORLANEX, not the managed BraraRo, so the lookup uses the native names.
            Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SinPointCardLevelSpecial");
            // Initializes the native class before any field or method is looked up and before any
            // object of it is created.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_icon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_blackImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, "blackImage");
            NativeFieldInfoPtr_shadow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, "shadow");
            NativeFieldInfoPtr_customButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, "customButton");
            NativeFieldInfoPtr_buttonShadow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, "buttonShadow");
            NativeFieldInfoPtr__sin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, "_sin");
            NativeFieldInfoPtr__level = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, "_level");
            // Methods are resolved by metadata token rather than by name, which keeps same-named
            // overloads such as the two Refresh and two ActCheck entries apart.
            NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714395);
            NativeMethodInfoPtr_SetShadowColor_Public_Void_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714396);
            NativeMethodInfoPtr_Set_Public_Void_Sin_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714397);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714398);
            NativeMethodInfoPtr_Refresh_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714399);
            NativeMethodInfoPtr_ActCheck_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714400);
            NativeMethodInfoPtr_ActCheck_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714401);
            NativeMethodInfoPtr_ShowInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714402);
            NativeMethodInfoPtr_ShowWrathLevel10Info_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714403);
            NativeMethodInfoPtr_ShowPrideLevel20Info_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714404);
            NativeMethodInfoPtr_ShowDefaultInfo_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr, 100714406);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; this is the path taken when a pointer is handed over, for example by the
        /// object pool.
        /// </summary>
        public SinPointCardLevelSpecial(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803812, XrefRangeEnd = 803817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetIcon(UnityEngine.Sprite sprite)
        {
            // Called once before the arguments are built, so a wrapper without a native object
            // fails early; the pointer is fetched again for the actual call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // One-slot argument array on the stack holding the sprite's native pointer; a null
            // sprite is passed as a zero pointer, and the native method decides what that means.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite) };
            // il2cpp_runtime_invoke runs the native method with this object as the instance; the
            // returned pointer goes unused because the method returns void.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If native code threw, the exception pointer is non-zero and is raised here as a
            // managed exception; otherwise the call returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native parameterless Refresh; a null argument array is passed because the
        /// method takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803836, XrefRangeEnd = 803837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // Same invoke pattern as SetIcon, using the handle for the overload without parameters
            // rather than the int one.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless ActCheck on this object; the int overload has its own
        /// cached handle and is not reached through this method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 803856, RefRangeEnd = 803858, XrefRangeStart = 803844, XrefRangeEnd = 803856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ActCheck()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActCheck_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception from ActCheck surfaces here, so callers see it as an ordinary
            // managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ShowInfo with no arguments; whatever it changes lives on the native
        /// side and is visible afterwards through the properties above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803858, XrefRangeEnd = 803875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises any exception thrown by the native ShowInfo instead of returning silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ShowWrathLevel10Info with no arguments, using the same null-args and
        /// rethrow steps as the other parameterless wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803875, XrefRangeEnd = 803929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowWrathLevel10Info()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWrathLevel10Info_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ShowPrideLevel20Info with no arguments; a native exception becomes a
        /// managed one on the line after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803929, XrefRangeEnd = 803996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowPrideLevel20Info()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPrideLevel20Info_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ShowDefaultInfo with no arguments; like the other Show wrappers, it
        /// returns nothing and reports failure only by throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803996, XrefRangeEnd = 804032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowDefaultInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDefaultInfo_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and only then is the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SinPointCardLevelSpecial()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinPointCardLevelSpecial>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // Runs the native constructor on the freshly allocated object; a null argument array
            // is passed because that constructor takes no parameters.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor threw, the exception is raised here, so the new expression
            // throws and the caller receives no wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
