/*
 * Exposes a managed proxy for a native IL2CPP Unity component. Each property reads or writes a
 * field of the native object at an offset looked up at runtime, and each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, turning any native exception into a managed
 * one. The static constructor runs before any member is used: it locates the native class,
 * initializes it, and caches the field and method handles that every accessor relies on. Reference
 * fields are wrapped through Il2CppObjectPool on read and stored through the GC write barrier on
 * write. A nested proxy does the same for the async state machine behind CharacterSelect, which is
 * a value type and is unboxed before its methods are invoked.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using System;

namespace BraraRo
{

    /// <summary>
    /// An instance wraps a pointer to a native object. The parameterless constructor allocates a
    /// new native object, while the pointer constructor wraps one that already exists.
    /// </summary>
    public class PracticeSelectorCharacterButton : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor. Property accessors
        /// turn each handle into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterName;
        private static readonly nint NativeFieldInfoPtr_selectButton;
        private static readonly nint NativeFieldInfoPtr_imgCharacter;
        private static readonly nint NativeFieldInfoPtr_txtCharacterName;
        private static readonly nint NativeFieldInfoPtr_objSelect;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each wrapper
        /// method passes its handle to il2cpp_runtime_invoke together with the native object
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_0;
        private static readonly nint NativeMethodInfoPtr_RefreshUI_Select_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CharacterChanged_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CharacterSelect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The value-type field is read and written in place at its offset, with no pool lookup or
        /// write barrier, because no object reference is stored. For example, if the runtime
        /// reports an offset of 24, the value sits at Pointer + 24.
        /// </summary>
        public unsafe CharacterName characterName
        {
            get
            {
                // The offset is fetched from the runtime on each call rather than cached, then
                // cast to int and added to the native object address.
                return *(CharacterName*) (((nint) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_characterName));
            }
            set
            {
                *(CharacterName*) (((nint) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_characterName)) =
		    value;
            }
        }

        /// <summary>
        /// Reference field. The getter and setter below set the pattern that imgCharacter,
        /// txtCharacterName, objSelect and __4__this repeat with their own field handles.
        /// </summary>
        public unsafe CustomButton selectButton
        {
            get
            {
                // The native slot holds a raw object pointer, and zero there means the field is
                // null.
                nint dataPtr = * (nint*) (((nint) this.Pointer) +
		    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_selectButton));
                // A non-zero pointer goes through Il2CppObjectPool to get a managed wrapper, so a
                // null field yields null instead of a wrapper around address zero.
                return dataPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(dataPtr);
            }
            set
            {
                // This throws if the wrapper has no native object behind it, so nothing is written
                // through a null address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store
                // keeps the native garbage collector aware of the new reference. Assigning null
                // passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr +
		    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_selectButton),
		    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Image reference, read and written the same way as selectButton.
        /// </summary>
        public unsafe Image imgCharacter
        {
            get
            {
                nint dataPtr = * (nint*) (((nint) this.Pointer) +
		    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_imgCharacter));
                return dataPtr == 0 ? null : Il2CppObjectPool.Get<Image>(dataPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr +
		    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_imgCharacter),
		    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
    }

    /// <summary>
    /// TextMeshProUGUI reference, read and written the same way as selectButton.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtCharacterName
    {
      get
      {
        nint dataPtr = * (nint*) ((nint) this.Pointer +
	    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_txtCharacterName));
        return dataPtr == 0 ? (Il2CppTMPro.TextMeshProUGUI) null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(dataPtr);
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr +
	    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_txtCharacterName),
	    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// GameObject reference, read and written the same way as selectButton.
    /// </summary>
    public unsafe GameObject objSelect
    {
      get
      {
        nint dataPtr = * (nint*) ((nint) this.Pointer +
	    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_objSelect));
        return dataPtr == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(dataPtr);
      }
      set
      {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr +
	    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton.NativeFieldInfoPtr_objSelect),
	    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

        /// <summary>
        /// Every method wrapper follows the same three steps: check that the native object exists,
        /// invoke the native method on it, then rethrow any exception the native side reported.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 759436, XrefRangeEnd = 759444, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
    {
      // This call only checks for a null native pointer. Its result is discarded, and the same
      // check repeats when the invoke argument is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      // Passing a null argument array suits a parameterless method. num receives a pointer to the
      // native exception object, or zero if none was thrown.
      IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      // Turns a non-zero exception pointer into a managed exception. When num is zero, the method
      // returns normally.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with the same invoke-and-rethrow steps as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, 
        XrefRangeStart = 759444, XrefRangeEnd = 759452, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native AddEvent with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, 
        XrefRangeStart = 0, XrefRangeEnd = 0, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native RemoveEvent with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, 
        XrefRangeStart = 0, XrefRangeEnd = 0, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native RefreshUI_Select. Any state it reads, such as characterName or
    /// objSelect, lives on the native object rather than on this wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 759480, RefRangeEnd = 759483, 
        XrefRangeStart = 759467, XrefRangeEnd = 759480, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUI_Select()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton.NativeMethodInfoPtr_RefreshUI_Select_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Public entry that forwards to the native CharacterChanged. Exceptions thrown natively
    /// surface here as managed exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 759484, RefRangeEnd = 759485, 
        XrefRangeStart = 759483, XrefRangeEnd = 759484, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void CharacterChanged()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton.NativeMethodInfoPtr_CharacterChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The native body runs as an async void method whose state is held in _CharacterSelect_d__12.
    /// This call can therefore return once the first incomplete await is reached, before the work
    /// finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, 
        XrefRangeStart = 759485, XrefRangeEnd = 759491, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void CharacterSelect()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint num;
      IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton.NativeMethodInfoPtr_CharacterSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new and wraps it through the
    /// pointer constructor. It then runs the native constructor on it, so an exception from that
    /// constructor is raised after the object already exists.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, 
        XrefRangeStart = 3686, XrefRangeEnd = 4025, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe PracticeSelectorCharacterButton()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr))
    {
      nint exc;
      // Invoking the native constructor is what gives the freshly allocated fields their native
      // initial values.
      IL2CPP.il2cpp_runtime_invoke((IntPtr) PracticeSelectorCharacterButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out  exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor uses it right after allocation.
    /// </summary>
    public PracticeSelectorCharacterButton(nint pointer)
      : base(pointer)
    {
    }

        /// <summary>
        /// Order matters here: the class pointer is stored first, because every field and method
        /// lookup below reads it.
        /// </summary>
        static PracticeSelectorCharacterButton()
        {
            // Finds the native class by assembly file, namespace and type name. The stored pointer
            // is also what il2cpp_object_new and the nested type lookup use.
            Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr = 
                                    (nint) Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", 
                                    "PracticeSelectorCharacterButton");

            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr);

            // Fields are looked up by their native names, so each string must match the native
            // field declaration exactly.
            PracticeSelectorCharacterButton.NativeFieldInfoPtr_characterName = (nint)
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 
                    "characterName");

            PracticeSelectorCharacterButton.NativeFieldInfoPtr_selectButton = (nint) 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 
                        "selectButton");

            PracticeSelectorCharacterButton.NativeFieldInfoPtr_imgCharacter = (IntPtr) 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 
                        "imgCharacter");

            PracticeSelectorCharacterButton.NativeFieldInfoPtr_txtCharacterName = (IntPtr) 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 
                        "txtCharacterName");

            PracticeSelectorCharacterButton.NativeFieldInfoPtr_objSelect = (IntPtr) 
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 
                        "objSelect");

            // Methods are looked up by metadata token, not by name. The token, not the name of the
            // cached field, decides which native method a wrapper ends up invoking.
            PracticeSelectorCharacterButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711237);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711238);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711239);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711240);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr_Init_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711241);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr_RefreshUI_Select_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711242);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr_CharacterChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711243);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr_CharacterSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711244);

            PracticeSelectorCharacterButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
								Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr, 100711245);
    }

    /// <summary>
    /// Proxy for the async state machine of CharacterSelect. On the native side it is a value type,
    /// so its methods receive the unboxed struct data.
    /// </summary>
    [ObfuscatedName("TORLANEX.PracticeSelectorCharacterButton+<CharacterSelect>d__12")]
    public sealed class _CharacterSelect_d__12 : Il2CppSystem.ValueType
    {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the class as a nested type of the outer native class, using its native
            /// name, then caches its field and method handles the same way the outer class does.
            /// </summary>
            static _CharacterSelect_d__12()
            {
                Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr =
                            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PracticeSelectorCharacterButton>.NativeClassPtr,
                            "<CharacterSelect>d__12");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr);

                // Handles for the state, the builder and the owning component, read by the
                // properties at the end of this type.
                PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___1__state =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr,
                            "<>1__state");

                PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___t__builder =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr,
                            "<>t__builder");

                PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___4__this =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr,
                            "<>4__this");

                // Handles for the two state machine methods, resolved by token against the nested
                // class pointer.
                PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr, 100711246);

                PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr, 100711247);
            }

            /// <summary>
            /// Each call resumes the state machine from its stored state and runs it to its next
            /// await or to completion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, 
                XrefRangeStart = 759426, XrefRangeEnd = 759436, 
                MetadataInitTokenRva = 0L, 
                MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              nint num;
              // The native method is given the unboxed data address rather than the boxed object,
              // because methods of a value type expect a pointer to the struct's fields.
              IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out num);
              Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, 
                XrefRangeStart = 0, XrefRangeEnd = 0, 
                MetadataInitTokenRva = 0L, 
                MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(
              IAsyncStateMachine stateMachine)
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              nint num;
              // A one-slot argument array on the stack holds the native pointer of stateMachine. A
              // null stateMachine is passed as zero.
              nint* intPtr = stackalloc nint[1];
              *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
              // Like MoveNext, this runs on the unboxed struct, with the stack array as the
              // argument list.
              IL2CPP.il2cpp_runtime_invoke(PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) intPtr, out num);
              Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// Wraps an existing boxed state machine by its native pointer.
            /// </summary>
            public _CharacterSelect_d__12(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native state machine type, without running any
            /// native constructor.
            /// </summary>
            public _CharacterSelect_d__12()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeSelectorCharacterButton._CharacterSelect_d__12>.NativeClassPtr))
            {
            }

      /// <summary>
      /// The state machine's int state is read and written in place at its field offset, with no
      /// boxing.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          return *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___1__state)) =
		      value;
        }
      }

      /// <summary>
      /// Boxes a copy of the builder's bytes at its offset into a new native object and wraps that
      /// copy. Changes made through the returned value therefore do not reach the state machine's
      /// own builder, which is why no setter is offered.
      /// </summary>
      public unsafe AsyncVoidMethodBuilder __t__builder
      {
        get
        {
          nint num = (nint) this.Pointer +
		    (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___t__builder);
          return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Reference back to the owning component, read through the object pool and written through
      /// the GC write barrier like the outer class's reference fields.
      /// </summary>
      public unsafe PracticeSelectorCharacterButton __4__this
      {
        get
        {
          nint dataPtr = * (nint*) ((nint) this.Pointer +
		      (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___4__this));
          return dataPtr == 0 ? (PracticeSelectorCharacterButton) null : Il2CppObjectPool.Get<PracticeSelectorCharacterButton>(dataPtr);
        }
        set
        {
          // The boxed state machine itself is used as the object for the write barrier, and the
          // field address is computed from the same pointer.
          nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) intPtr +
		      (int) IL2CPP.il2cpp_field_get_offset(PracticeSelectorCharacterButton._CharacterSelect_d__12.NativeFieldInfoPtr___4__this),
		      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }


}
