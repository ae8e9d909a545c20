/*
 * Exposes a native PlaySound component to managed code. Each property reads or writes the native
 * object's memory at a field offset, and each method forwards to the matching native method
 * through il2cpp_runtime_invoke. The static constructor resolves the native class and its field
 * and method handles once, and every accessor and call depends on those handles being set first.
 * Calls pack their arguments into a pointer array, invoke, and then rethrow any native exception
 * as a managed one. The wrapper keeps no data of its own beyond the native pointer it hands to its
 * base constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance either wraps a native object that already exists or allocates a new one. Either way,
/// every field value lives in native memory, so two wrappers over the same pointer see the same
/// data.
/// </summary>
public class PlaySound : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Native field handles set by the static constructor. Each property asks the runtime for its
  /// field's byte offset through one of these on every access rather than caching the offset.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_soundName;

  private static readonly System.IntPtr NativeFieldInfoPtr_animNeedOne;

  private static readonly System.IntPtr NativeFieldInfoPtr_volumePercent;

  private static readonly System.IntPtr NativeFieldInfoPtr_randomVolumePercent;

  private static readonly System.IntPtr NativeFieldInfoPtr_usePingPong;

  private static readonly System.IntPtr NativeFieldInfoPtr_pingPongToggle;

  /// <summary>
  /// Native method handles resolved by metadata token. Each wrapper method passes one of these to
  /// il2cpp_runtime_invoke, so a wrong handle would call the wrong native method with no
  /// compile-time check.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlaySoundName_Private_Void_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlaySoundByName_Private_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlaySoundByName_Private_Void_String_Single_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_GetVolumePercentage_Private_Single_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomVolumePercentage_Private_Single_Int32_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_AnimPlaySoundByNameRandomVolume_Public_Void_AnimationEvent_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_Play_BossSFX_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlayBGM_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlaySFX_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlaySFXOne_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_Play_UISFX_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlayAttackSFX_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_PlayOneSFX_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_AnimSoundFadeIn_Public_Void_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_AnimSoundFadeOut_Public_Void_String_0;

  /// <summary>
  /// Handle for the native parameterless constructor, which the managed parameterless constructor
  /// runs after allocating the object.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe string soundName
  {
    get
    {
      // The field's address is the object's base address plus the offset the runtime reports. For
      // example, a base of 0x1000 with an offset of 0x18 puts the field at 0x1018.
      System.IntPtr val = (System.IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_soundName)).ToPointer()
        );
      // The slot holds a pointer to a native string, not the characters themselves, so it is read
      // as a pointer and converted to a new managed string on each get.
      return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)val);
    }
    set
    {
      System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A fresh native string is made from the value and stored through the GC write barrier,
      // which lets the native collector track the new reference. The bool and float setters use
      // plain stores because their fields hold no references.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_soundName), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe bool animNeedOne
  {
    get
    {
      System.IntPtr val = (System.IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_animNeedOne)).ToPointer()
        );
      // The bool occupies one byte. Any nonzero byte reads as true, and the setter below writes
      // exactly 1 or 0.
      return *(byte*)(void*)val != 0;
    }
    set
    {
      *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_animNeedOne)).ToPointer()) = (value ? ((byte)1) : ((byte)0));
    }
  }

  /// <summary>
  /// Read and written as a raw 4-byte float at the field offset. There is no range check, so
  /// whatever the caller stores reaches native code as is.
  /// </summary>
  public unsafe float volumePercent
  {
    get
    {
      System.IntPtr val = (System.IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_volumePercent)).ToPointer()
        );
      return *(float*)(void*)val;
    }
    set
    {
      *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_volumePercent)).ToPointer()) = value;
    }
  }

  /// <summary>
  /// Same raw float access as volumePercent, at this field's own offset.
  /// </summary>
  public unsafe float randomVolumePercent
  {
    get
    {
      System.IntPtr val = (System.IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_randomVolumePercent)).ToPointer()
        );
      return *(float*)(void*)val;
    }
    set
    {
      *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_randomVolumePercent)).ToPointer()) = value;
    }
  }

  /// <summary>
  /// One-byte bool with the same rule as animNeedOne: nonzero reads as true, and the setter writes
  /// 1 or 0.
  /// </summary>
  public unsafe bool usePingPong
  {
    get
    {
      System.IntPtr val = (System.IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_usePingPong)).ToPointer()
        );
      return *(byte*)(void*)val != 0;
    }
    set
    {
      *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_usePingPong)).ToPointer()) = (value ? ((byte)1) : ((byte)0));
    }
  }

  /// <summary>
  /// Another one-byte bool. Writing it changes only native memory, and the wrapper runs no native
  /// code in response.
  /// </summary>
  public unsafe bool pingPongToggle
  {
    get
    {
      System.IntPtr val = (System.IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_pingPongToggle)).ToPointer()
        );
      return *(byte*)(void*)val != 0;
    }
    set
    {
      *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaySound.NativeFieldInfoPtr_pingPongToggle)).ToPointer()) = (value ? ((byte)1) : ((byte)0));
    }
  }

  /// <summary>
  /// Runs once, before the type is first used. It must finish before any property or method works,
  /// because all of them read the handles set here.
  /// </summary>
  static PlaySound()
  {
    // The class is found by its assembly, an empty namespace and its class name. This lookup must
    // come first, because every later lookup takes this class pointer.
    Il2CppClassPointerStore<PlaySound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySound");
    // Running the native class initializer here means native static state is ready before any
    // instance call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySound>.NativeClassPtr);
    // Fields are looked up by their string names, so the native field a property maps to is fixed
    // by that string, not by the property's own name.
    PlaySound.NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "soundName");
    PlaySound.NativeFieldInfoPtr_animNeedOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "animNeedOne");
    PlaySound.NativeFieldInfoPtr_volumePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "volumePercent");
    PlaySound.NativeFieldInfoPtr_randomVolumePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "randomVolumePercent");
    PlaySound.NativeFieldInfoPtr_usePingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "usePingPong");
    PlaySound.NativeFieldInfoPtr_pingPongToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "pingPongToggle");
    // Methods are looked up by token rather than by name, which keeps the two PlaySoundByName
    // overload handles apart. Each token must match the loaded assembly.
    PlaySound.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669756);
    PlaySound.NativeMethodInfoPtr_PlaySoundName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669757);
    PlaySound.NativeMethodInfoPtr_PlaySoundByName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669758);
    PlaySound.NativeMethodInfoPtr_PlaySoundByName_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669759);
    PlaySound.NativeMethodInfoPtr_GetVolumePercentage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669760);
    PlaySound.NativeMethodInfoPtr_GetRandomVolumePercentage_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669761);
    PlaySound.NativeMethodInfoPtr_AnimPlaySoundByNameRandomVolume_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669762);
    PlaySound.NativeMethodInfoPtr_Play_BossSFX_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669763);
    PlaySound.NativeMethodInfoPtr_PlayBGM_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669764);
    PlaySound.NativeMethodInfoPtr_PlaySFX_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669765);
    PlaySound.NativeMethodInfoPtr_PlaySFXOne_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669766);
    PlaySound.NativeMethodInfoPtr_Play_UISFX_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669767);
    PlaySound.NativeMethodInfoPtr_PlayAttackSFX_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669768);
    PlaySound.NativeMethodInfoPtr_PlayOneSFX_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669769);
    PlaySound.NativeMethodInfoPtr_AnimSoundFadeIn_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669770);
    PlaySound.NativeMethodInfoPtr_AnimSoundFadeOut_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669771);
    PlaySound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100669772);
  }

  /// <summary>
  /// Runs the native OnEnable on this object. It passes a null argument array because the native
  /// method takes no parameters.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    // il2cpp_runtime_invoke reports a native exception through obj instead of throwing, so the
    // check on the next line is what surfaces a failure.
    System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_OnEnable_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    // Turns a nonzero exception pointer into a managed exception. With zero, it returns and the
    // call counts as successful.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Same no-argument call pattern as OnEnable. Nothing from the caller affects which sound the
  /// native method chooses.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174978, XrefRangeEnd = 174980,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlaySoundName()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_PlaySoundName_Private_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Arguments go in a one-slot pointer array. The runtime receives a native string built from
  /// sound, never the managed string itself.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174980, XrefRangeEnd = 174982,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlaySoundByName(string sound)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    // The array is stack memory that lives only for this call. That is enough, because
    // il2cpp_runtime_invoke reads the arguments before it returns.
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(sound);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_PlaySoundByName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Returns a float from native code. The invoke result is a boxed object, which is unboxed to
  /// reach its 4-byte payload.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175001, XrefRangeEnd = 175002,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe float GetVolumePercentage()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_GetVolumePercentage_Private_Single_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // il2cpp_object_unbox gives a pointer to the value inside the box, which is then read as a
    // float. This runs only after the exception check, so a failed call never reaches the unbox.
    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// The argument is a Unity AnimationEvent, which is already a runtime object. Its existing native
  /// pointer goes into the argument slot, with no conversion like the one string arguments get.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175006, XrefRangeEnd = 175013,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AnimPlaySoundByNameRandomVolume(UnityEngine.AnimationEvent animEvent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_AnimPlaySoundByNameRandomVolume_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// This method and the ones down to PlayOneSFX share one shape: a single name is converted to a
  /// native string and passed to the matching native method. The managed side adds no checks, so an
  /// empty or unknown name goes through unchanged.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Play_BossSFX(string SFXName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(SFXName);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_Play_BossSFX_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Takes the name of the background track and forwards it with the same one-string marshalling as
  /// PlaySoundByName.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175013, XrefRangeEnd = 175016,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlayBGM(string BGMName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(BGMName);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_PlayBGM_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlaySFX(string Name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(Name);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_PlaySFX_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// PlaySFXOne and PlayOneSFX below hold separate handles and call separate native methods, so
  /// calling one never reaches the other.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175016, XrefRangeEnd = 175018,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlaySFXOne(string Name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(Name);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_PlaySFXOne_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Same single-string forwarding. Any throttling or routing of the sound happens in native code,
  /// not in this wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175018, XrefRangeEnd = 175026,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Play_UISFX(string Name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(Name);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_Play_UISFX_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlayAttackSFX(string Name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(Name);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_PlayAttackSFX_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void PlayOneSFX(string Name)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(Name);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_PlayOneSFX_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Only forwards the audio name. The fade, and its timing, are handled entirely by the native
  /// method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175026, XrefRangeEnd = 175035,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AnimSoundFadeIn(string audioName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(audioName);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_AnimSoundFadeIn_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Counterpart to AnimSoundFadeIn, with its own handle and the same one-string argument layout.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175035, XrefRangeEnd = 175041,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AnimSoundFadeOut(string audioName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr obj = default(System.IntPtr);
    void** num = stackalloc void*[1];
    *num = (void*)IL2CPP.ManagedStringToIl2Cpp(audioName);
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr_AnimSoundFadeOut_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// First allocates a new native object and binds this wrapper to it through the pointer
  /// constructor, then runs the native constructor on it. Without the invoke, the object would
  /// exist with its native constructor never run.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175041, XrefRangeEnd = 175042,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PlaySound()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySound>.NativeClassPtr))
  {
    System.IntPtr obj = default(System.IntPtr);
    // The chained constructor has just bound the pointer, so this method skips the separate
    // pointer fetch the other methods make before invoking.
    System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlaySound.NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Wraps a native object that already exists, such as one returned by the runtime. Nothing is
  /// allocated and no native constructor runs.
  /// </summary>
  public PlaySound(System.IntPtr pointer) : base(pointer)
  {
  }
}
