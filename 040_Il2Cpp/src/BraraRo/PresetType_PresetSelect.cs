/*
 * Lets managed code drive a native PresetType_PresetSelect object, a PresetType_Select subclass
 * living in the IL2CPP runtime, by reading and writing its UI fields and calling its methods. The
 * static constructor looks up the native class, initializes it and caches field and method
 * handles, and every member afterwards goes through those handles. Method wrappers pass this
 * object and any string argument to il2cpp_runtime_invoke, turn a native exception into a managed
 * throw, and wrap any returned object pointer through Il2CppObjectPool. Field properties read or
 * write the object's memory at the offset the runtime reports, using a GC write barrier for
 * reference writes. Two nested wrappers expose native helper classes: one holds a shared instance
 * and a cached UnityAction<bool>, and the other is an enumerator with state, current and owner
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2Cpp;
using TMP_InputField = Il2CppTMPro.TMP_InputField;
using TextMeshProUGUI = Il2CppTMPro.TextMeshProUGUI;
namespace BraraRo {
  
  /// <summary>
  /// Handle for one native object. The IntPtr constructor only wraps an existing native pointer,
  /// while the parameterless constructor creates a new native object. Every piece of instance state
  /// lives on the native side, and this class declares only static handle fields of its own.
  /// </summary>
  public class PresetType_PresetSelect : PresetType_Select {
    /// <summary>
    /// Field handles resolved by name in the static constructor. Each property below turns its
    /// handle into a byte offset on every access rather than keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_textCharacterName;
    
    private static readonly IntPtr NativeFieldInfoPtr_textPresetName;
    
    private static readonly IntPtr NativeFieldInfoPtr_textPresetNameCanvasGroup;
    
    private static readonly IntPtr NativeFieldInfoPtr_renameButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__toggle;
    
    /// <summary>
    /// Method handles set once by the static constructor, which the runtime runs before any member
    /// of this type is used. The wrappers pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Private_get_Toggle_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_PresetData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetRename_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DisableInputNextFrame_Private_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RenamePreset_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_1_Private_Void_String_0;
    
    static PresetType_PresetSelect() {
      // The class is found by assembly, namespace and name. Its pointer is kept in
      // Il2CppClassPointerStore so that the object-creating constructor and the nested types'
      // lookups can reach it.
      Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_PresetSelect");
      // Initializes the native class before any field or method lookup. Every lookup below takes
      // the class pointer stored on the previous line, so these two steps must come first.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr);
      PresetType_PresetSelect.NativeFieldInfoPtr_textCharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, "textCharacterName");
      PresetType_PresetSelect.NativeFieldInfoPtr_textPresetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, "textPresetName");
      PresetType_PresetSelect.NativeFieldInfoPtr_textPresetNameCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, "textPresetNameCanvasGroup");
      PresetType_PresetSelect.NativeFieldInfoPtr_renameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, "renameButton");
      PresetType_PresetSelect.NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, "_toggle");
      // Methods are resolved by token rather than by name, so each handle is bound to one exact
      // native method even where names or overloads could clash.
      PresetType_PresetSelect.NativeMethodInfoPtr_get_Toggle_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714437);
      PresetType_PresetSelect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714438);
      PresetType_PresetSelect.NativeMethodInfoPtr_Init_Public_Void_CharacterName_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714439);
      PresetType_PresetSelect.NativeMethodInfoPtr_SetRename_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714440);
      PresetType_PresetSelect.NativeMethodInfoPtr_DisableInputNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714441);
      PresetType_PresetSelect.NativeMethodInfoPtr_RenamePreset_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714442);
      PresetType_PresetSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714443);
      PresetType_PresetSelect.NativeMethodInfoPtr__Awake_b__7_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, 100714444);
    }
    
    /// <summary>
    /// Calls the native getter rather than reading memory, so any logic in that getter runs. The
    /// _toggle property below instead reads the stored field directly without calling native code.
    /// </summary>
    public unsafe UnityEngine.UI.Toggle Toggle {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 804523, RefRangeEnd = 804525, XrefRangeStart = 804516, XrefRangeEnd = 804523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        // The result is discarded, so this call only checks that the wrapper is non-null before
        // the invoke below, which repeats it to get the pointer. The same pattern opens each
        // method wrapper in this file.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array means no parameters. Any native exception comes back through the
        // out parameter instead of being thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.NativeMethodInfoPtr_get_Toggle_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a non-zero exception pointer into a managed throw, so the line below runs only
        // when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
        // supplies a managed Toggle wrapper for that native object.
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(num) : null;
      }
    }
    
    /// <summary>
    /// Runs the native Awake body on this object directly, with no arguments. An exception raised
    /// in native code is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804525, XrefRangeEnd = 804577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same invoke-and-rethrow steps as Awake and takes and returns nothing, so all of its
    /// effects happen inside the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804587, XrefRangeEnd = 804591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRename() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.NativeMethodInfoPtr_SetRename_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, not a
    /// System.Collections one, so code expecting the managed interface cannot take it directly. A
    /// null comes back when the native method returned a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804591, XrefRangeEnd = 804596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DisableInputNextFrame() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.NativeMethodInfoPtr_DisableInputNextFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
    }
    
    /// <summary>
    /// Converts the managed string to a native string and passes it as the single argument to the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804596, XrefRangeEnd = 804609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RenamePreset(string name) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
      // the slot holds the object pointer itself, so a one-slot stack array holding the native
      // string pointer is enough.
      IntPtr* il2CppString = stackalloc IntPtr[1];
      *il2CppString = IL2CPP.ManagedStringToIl2Cpp(name);
      // The cast hands the one-element array over as void** arguments, and the native method reads
      // its string parameter from slot 0.
      IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.NativeMethodInfoPtr_RenamePreset_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppString, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it, the chained
    /// IntPtr constructor binds this wrapper to it, and only then does the invoke run the native
    /// parameterless constructor. That order is required because the invoke needs this wrapper's
    /// pointer.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresetType_PresetSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr)) {
      IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes one string to a native method of this class, converted the same way as in
    /// RenamePreset, and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804609, XrefRangeEnd = 804635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__7_1(string name) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* il2CppString = stackalloc IntPtr[1];
      *il2CppString = IL2CPP.ManagedStringToIl2Cpp(name);
      IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.NativeMethodInfoPtr__Awake_b__7_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2CppString, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// This is the form used when a pointer returned from native code is turned into a wrapper.
    /// </summary>
    public PresetType_PresetSelect(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Reads the reference stored inside the native object by adding the runtime-reported offset to
    /// the base pointer and dereferencing the result. For example, an offset of 0x20 on an object
    /// at address A reads the pointer stored at A + 0x20.
    /// </summary>
    public unsafe TextMeshProUGUI textCharacterName {
      get {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_textCharacterName));
        // A zero slot means the field is unset, so the getter returns null rather than a wrapper
        // around address zero.
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
      }
      set {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so that the runtime's
        // garbage collector records the new reference. A null value converts to a zero pointer and
        // clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_textCharacterName), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Uses the same offset read and barrier write as textCharacterName, typed as the
    /// TMP_InputField alias declared at the top of the file.
    /// </summary>
    public unsafe TMP_InputField textPresetName {
      get {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_textPresetName));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<TMP_InputField>(num) : null;
      }
      set {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_textPresetName), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Uses the same field pattern for the CanvasGroup. Neither accessor calls a native method, so
    /// a read has no side effects on the object.
    /// </summary>
    public unsafe CanvasGroup textPresetNameCanvasGroup {
      get {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_textPresetNameCanvasGroup));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
      }
      set {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_textPresetNameCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Uses the same field pattern for the CustomButton reference, which is wrapped through the
    /// pool on read and set with a write barrier on write.
    /// </summary>
    public unsafe CustomButton renameButton {
      get {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_renameButton));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<CustomButton>(num) : null;
      }
      set {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr_renameButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Gives direct field access, separate from the Toggle property. A write here changes the
    /// stored reference without running any native code, and a read skips the native getter that
    /// Toggle calls.
    /// </summary>
    public unsafe UnityEngine.UI.Toggle _toggle {
      get {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr__toggle));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(num) : null;
      }
      set {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect.NativeFieldInfoPtr__toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps a nested native class. Its parameterless constructor allocates a new native instance,
    /// and its two static properties read and write static fields on the native class, which every
    /// user of that class shares.
    /// </summary>
    [ObfuscatedName("TORLANEX.PresetType_PresetSelect+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object {
      /// <summary>
      /// Handles filled by the nested class's static constructor. Static fields are reached through
      /// these handles, not through an object offset.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;
      
      private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
      
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      
      private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Internal_Void_Boolean_0;
      
      public static unsafe PresetType_PresetSelect.__c __9 {
        get {
          IntPtr zero;
          // Copies the native static field into a local through its address. A zero result returns
          // null instead of a wrapper.
          IL2CPP.il2cpp_field_static_get_value(PresetType_PresetSelect.__c.NativeFieldInfoPtr___9, &zero);
          return zero != IntPtr.Zero ? Il2CppObjectPool.Get<PresetType_PresetSelect.__c>(zero) : null;
        }
        
        set {
          // Replaces the native static value for every reader of it. Passing null stores a zero
          // pointer.
          IL2CPP.il2cpp_field_static_set_value(PresetType_PresetSelect.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// Holds a native UnityAction&lt;bool&gt;, which is wrapped through the pool on read. Setting
      /// it from managed code changes the delegate that this static field holds natively.
      /// </summary>
      public static unsafe UnityAction<bool> __9__7_0 {
        get {
          IntPtr zero;
          IL2CPP.il2cpp_field_static_get_value(PresetType_PresetSelect.__c.NativeFieldInfoPtr___9__7_0, &zero);
          return zero != IntPtr.Zero ? Il2CppObjectPool.Get<UnityAction<bool>>(zero) : null;
        }
        
        set {
          IL2CPP.il2cpp_field_static_set_value(PresetType_PresetSelect.__c.NativeFieldInfoPtr___9__7_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      
      /// <summary>
      /// Follows the same allocate, bind and run-constructor sequence as the outer class's
      /// parameterless constructor, using this nested class's pointer.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_PresetSelect.__c>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      
      /// <summary>
      /// Binds to an existing native instance, such as a pointer read from the __9 field, without
      /// running a native constructor.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer) {
      }
      
      static __c() {
        // The nested class is found through the outer class's stored pointer plus the nested name,
        // so this depends on Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr
        // already being set.
        Il2CppClassPointerStore<PresetType_PresetSelect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_PresetSelect.__c>.NativeClassPtr);
        // The native field names contain angle brackets, which are not legal in C# identifiers, so
        // the properties above expose them under underscore forms.
        PresetType_PresetSelect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect.__c>.NativeClassPtr, "<>9");
        PresetType_PresetSelect.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect.__c>.NativeClassPtr, "<>9__7_0");
        PresetType_PresetSelect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect.__c>.NativeClassPtr, 100714446);
        PresetType_PresetSelect.__c.NativeMethodInfoPtr__Awake_b__7_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect.__c>.NativeClassPtr, 100714447);
      }
    }

    /// <summary>
    /// Wraps a native enumerator object made of an integer state, a current value and a
    /// PresetType_PresetSelect reference, along with the IEnumerator and IDisposable methods that
    /// drive it. No parameterless constructor is exposed, so managed code gets an instance only by
    /// wrapping an existing native pointer.
    /// </summary>
    [ObfuscatedName("TORLANEX.PresetType_PresetSelect+<DisableInputNextFrame>d__10")]
    public sealed class _DisableInputNextFrame_d__10 : Il2CppSystem.Object {
      /// <summary>
      /// Field and method handles filled by this nested class's static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      
      /// <summary>
      /// Value-type field, read and written as a raw int at the field offset. It needs no write
      /// barrier because no object reference is stored.
      /// </summary>
      public unsafe int __1__state {
        get {
          return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___1__state));
        }
        set {
          *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___1__state)) = value;
        }
      }
      
      /// <summary>
      /// Holds an object reference, so writes go through the GC write barrier like the outer
      /// class's fields.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current {
        get {
          IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___2__current));
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
        }
        set {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// Reference to a PresetType_PresetSelect, read through the pool as a wrapper for that
      /// object, or as null when the slot is zero.
      /// </summary>
      public unsafe PresetType_PresetSelect __4__this {
        get {
          IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___4__this));
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<PresetType_PresetSelect>(num) : null;
        }
        set {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// Calls the native explicit IDisposable.Dispose implementation. The exposed name spells out
      /// the interface because the native method is an explicit implementation.
      /// </summary>
      [CallerCount(26881)]
      [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      
      /// <summary>
      /// Advances the native enumerator. The native result arrives as a pointer to a boxed bool.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804510, XrefRangeEnd = 804511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the value inside the box, which is read as a
        // bool. True means another value is available through the Current properties.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
      
      /// <summary>
      /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and returns its value
      /// wrapped as Il2CppSystem.Object, or null for a zero pointer.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
        }
      }
      
      /// <summary>
      /// Calls the native non-generic Reset. An exception it throws natively surfaces here as a
      /// managed exception through RaiseExceptionIfNecessary.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804511, XrefRangeEnd = 804516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      
      /// <summary>
      /// Non-generic Current getter, using the same invoke, rethrow and wrapping steps as the
      /// generic getter above.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
        }
      }
      
      /// <summary>
      /// Binds to an existing native enumerator object. No native constructor runs.
      /// </summary>
      public _DisableInputNextFrame_d__10(IntPtr pointer) : base(pointer) {
      }
      
      static _DisableInputNextFrame_d__10() {
        // Resolves the nested class through the outer class pointer and initializes it. It then
        // looks up the three fields by native name and six methods by token, all of which depend
        // on this pointer being set first.
        Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresetType_PresetSelect>.NativeClassPtr, "<DisableInputNextFrame>d__10");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr);
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, "<>1__state");
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, "<>2__current");
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, "<>4__this");
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, 100714448);
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, 100714449);
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, 100714450);
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, 100714451);
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, 100714452);
        PresetType_PresetSelect._DisableInputNextFrame_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_PresetSelect._DisableInputNextFrame_d__10>.NativeClassPtr, 100714453);
      }
    }
  }
}
