/*
 * Exposes a native IL2CPP MonoBehaviour object to managed code by working on its memory at
 * this.Pointer. Each property reads or writes one native field at an offset found from a field
 * handle, and each method forwards to the matching native method through il2cpp_runtime_invoke.
 * The static constructor resolves the class pointer and every field and method handle once, before
 * any member of the type can be used. String and Toggle fields are written through a GC write
 * barrier, while the bool and float fields are stored as raw values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class UIToggleSound : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; unlike the parameterless
        /// constructor, it runs no native constructor code.
        /// </summary>
        public UIToggleSound(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native soundName field, filled by name in the static constructor. Each
        /// access passes it to il2cpp_field_get_offset to find the field's position inside the
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_soundName;
        public unsafe string soundName 
        {
            // The field holds a pointer to a native string, so it is dereferenced and then
            // converted into a new managed string on every read.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_soundName)));
            set
            {
                // Builds a native string from the managed value so the field can store its
                // pointer.
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var thisPtr = this.Pointer;
                var fieldAddress = (System.IntPtr) ((long) thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_soundName));
                // Stores through the GC write barrier so the native collector records the new
                // reference; a plain pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, valuePtr);
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_playSoundOnToggleOn;
        public unsafe bool playSoundOnToggleOn 
        {
            // Bool fields are read and written directly as raw memory at the field offset, with no
            // conversion and no barrier, because they hold no references.
            get => *(bool*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_playSoundOnToggleOn));
            set => *(bool*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_playSoundOnToggleOn)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_playSoundOnToggleOff;
        public unsafe bool playSoundOnToggleOff 
        {
            get => *(bool*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_playSoundOnToggleOff));
            set => *(bool*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_playSoundOnToggleOff)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_volumeScale;
        public unsafe float volumeScale 
        {
            // volumeScale is handled like the bool fields, as a raw float at its offset; no range
            // is enforced here.
            get => *(float*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_volumeScale));
            set => *(float*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_volumeScale)) = value;
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_toggle;
        public unsafe UnityEngine.UI.Toggle toggle 
        {
            get
            {
                // Reads the raw native pointer to the Toggle object stored in this instance.
                var togglePtr = *(System.IntPtr*) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_toggle));
                // A zero pointer means no Toggle is assigned and yields null; otherwise
                // Il2CppObjectPool supplies a managed wrapper for that pointer.
                return togglePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(togglePtr);
            }
            set
            {
                // Takes the native pointer behind the managed Toggle wrapper so it can be stored
                // in the field.
                var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var thisPtr = this.Pointer;
                var fieldAddress = (System.IntPtr) ((long) thisPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIToggleSound.NativeFieldInfoPtr_toggle));
                // A reference field, so it is written through the write barrier like soundName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, valuePtr);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175135, XrefRangeEnd = 175154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The native instance pointer becomes the call target; Awake takes no arguments, so
            // the argument array is null.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIToggleSound.NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**) null, out var exception);
            // A native exception is returned through exception rather than thrown, and this call
            // raises it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175154, XrefRangeEnd = 175167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as Awake, using the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(UIToggleSound.NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175167, XrefRangeEnd = 175175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlaySound()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same call pattern; any sound logic runs in native code, not here.
            IL2CPP.il2cpp_runtime_invoke(UIToggleSound.NativeMethodInfoPtr_PlaySound_Private_Void_0, thisPtr, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175175, XrefRangeEnd = 175178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIToggleSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a bare native object with
            // il2cpp_object_new; this body then runs the native constructor on it.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UIToggleSound.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UIToggleSound()
        {
            // Looks up the class by assembly, empty namespace and name. It must come first,
            // because every handle lookup below uses this class pointer.
            Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIToggleSound");
            // Runs the native class initialization before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr);
            // Field handles are found by name, so they depend on the native field names matching
            // these strings.
            UIToggleSound.NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, "soundName");
            UIToggleSound.NativeFieldInfoPtr_playSoundOnToggleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, "playSoundOnToggleOn");
            UIToggleSound.NativeFieldInfoPtr_playSoundOnToggleOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, "playSoundOnToggleOff");
            UIToggleSound.NativeFieldInfoPtr_volumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, "volumeScale");
            UIToggleSound.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, "toggle");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the native method it is stored under.
            UIToggleSound.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, 100669786);
            UIToggleSound.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, 100669787);
            UIToggleSound.NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, 100669788);
            UIToggleSound.NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, 100669789);
            UIToggleSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleSound>.NativeClassPtr, 100669790);
        }
    }
}
