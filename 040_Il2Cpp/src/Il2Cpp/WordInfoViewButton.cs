/*
 * Exposes a managed proxy for a native IL2CPP component so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles that every other member relies on. Each method
 * wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke on this object's
 * native pointer, then rethrows any native exception as a managed one. Each field property reads
 * or writes native memory at the field's offset inside the object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public class WordInfoViewButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native handles filled once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_customList;
        private static readonly IntPtr NativeFieldInfoPtr_wordsList;
        private static readonly IntPtr NativeFieldInfoPtr__button;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_List_1_Words_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__4_0_Private_Void_0;

        static WordInfoViewButton()
        {
            // The class pointer must be resolved first, because each field and method lookup below
            // takes it as the owning class.
            Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WordInfoViewButton");
            // Runs the native class's static initialization before any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr);
            // Fields are looked up by name, methods below by metadata token.
            NativeFieldInfoPtr_customList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr, "customList");
            NativeFieldInfoPtr_wordsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr, "wordsList");
            NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr, "_button");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr, 100675585);
            NativeMethodInfoPtr_Set_Public_Void_List_1_Words_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr, 100675586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr, 100675587);
            NativeMethodInfoPtr__Set_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr, 100675588);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257281, XrefRangeEnd = 257297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
        {
            // Fails early if this proxy has no native object behind it; the returned pointer is
            // not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes a null argument array because Awake takes no parameters; exc receives any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 257310, RefRangeEnd = 257318, XrefRangeStart = 257297, XrefRangeEnd = 257310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Collections.Generic.List<Words> list)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because Set takes exactly one argument; the stack memory lasts only for
            // this call.
            void** __args = stackalloc void*[1];
            // Uses the nullable conversion, so a null list becomes a zero pointer, whereas this
            // must be non-null.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_List_1_Words_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            // Turns a non-zero exc into a thrown managed exception; a zero exc returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257318, XrefRangeEnd = 257326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe WordInfoViewButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordInfoViewButton>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Invokes the native method of this name with no arguments, in the same way as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257326, XrefRangeEnd = 257335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Set_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public WordInfoViewButton(System.IntPtr pointer) : base(pointer) { }

        public unsafe System.Boolean customList
        {
            // Reads the bool directly at object address plus field offset, so no invoke call is
            // involved.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customList));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customList)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Words> wordsList
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordsList));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native address.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Button _button
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
                // Same null mapping as wordsList, wrapping the pointer as a Button.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store as for wordsList, writing the Button's native pointer into the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
