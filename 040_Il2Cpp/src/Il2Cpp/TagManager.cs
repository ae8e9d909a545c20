/*
 * Wraps the native TagManager class from Assembly-CSharp.dll so that managed code can create
 * instances of it. The static constructor resolves the class, runs its native static
 * initialization and caches one method handle per native method. The parameterless constructor
 * allocates a native object and runs its native constructor through the cached handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp {
  public class TagManager : Il2CppSystem.Object {
    /// <summary>
    /// Native method handles, set once in the static constructor; each name records the method's
    /// visibility, return type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTagName_Public_Static_String_SkillTag_0;
    private static readonly nint NativeMethodInfoPtr_GetTagString_Private_Static_Void_SkillTag_SkillTag_SkillTag_byref_List_1_String_byref_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_SetTagString_Public_Static_Void_SkillTag_SkillTag_byref_List_1_String_byref_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_SetTagAndWord_Public_Static_Void_SkillTag_byref_SkillTag_byref_List_1_Words_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetArtifactWordTag_Public_Static_Void_byref_List_1_Words_Words_0;
    private static readonly nint NativeMethodInfoPtr_CheckHasFlag_Public_Static_Boolean_SkillTag_SkillTag_0;
    private static readonly nint NativeMethodInfoPtr_CheckHaveOtherTag_Public_Static_Boolean_SkillTag_SkillTag_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TagManager() {
      // The class pointer goes into the shared per-type store first, because the constructor's
      // object allocation reads it from there.
      Il2CppClassPointerStore<TagManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TagManager");
      nint classPtr = Il2CppClassPointerStore<TagManager>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeMethodInfoPtr_GetTagName_Public_Static_String_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673646);
      NativeMethodInfoPtr_GetTagString_Private_Static_Void_SkillTag_SkillTag_SkillTag_byref_List_1_String_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673647);
      NativeMethodInfoPtr_SetTagString_Public_Static_Void_SkillTag_SkillTag_byref_List_1_String_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673648);
      NativeMethodInfoPtr_SetTagAndWord_Public_Static_Void_SkillTag_byref_SkillTag_byref_List_1_Words_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673649);
      NativeMethodInfoPtr_SetArtifactWordTag_Public_Static_Void_byref_List_1_Words_Words_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673650);
      NativeMethodInfoPtr_CheckHasFlag_Public_Static_Boolean_SkillTag_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673651);
      NativeMethodInfoPtr_CheckHaveOtherTag_Public_Static_Boolean_SkillTag_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673652);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673653);
    }

    /// <summary>
    /// The native object is allocated uninitialized, and the chained pointer constructor binds this
    /// wrapper to it; only then does the body run the native constructor on it.
    /// </summary>
    public unsafe TagManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagManager>.NativeClassPtr)) {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      // A non-zero exception pointer from the native call is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TagManager(nint pointer) : base(pointer) { }
  }
}
