/*
 * Wraps a native IL2CPP object of class B201StompWave from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the class pointer, runs
 * the runtime class initialiser, and caches field and method handles once. Every property then
 * finds its field by adding that field's offset to the object's native base pointer, and reads or
 * writes it there. Update and the parameterless constructor call into the native runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The IntPtr constructor
 * wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;

namespace  Il2Cpp
{
  public class B201StompWave : MonoBehaviour
  {
    private static readonly IntPtr NativeFieldInfoPtr_ma;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_speedTimer;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_left;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_B201R_Vector2_Boolean_Single_Single_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B201StompWave()
    {
      // The class pointer must be stored first, because every later lookup in this constructor
      // takes it as input.
      Il2CppClassPointerStore<B201StompWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B201StompWave");
      // Runs the native class's static initialisation before any field or method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr);
      NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, "ma");
      NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, "speed");
      NativeFieldInfoPtr_speedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, "speedTimer");
      NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, "timer");
      NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, "left");
      // Methods are resolved by metadata token rather than by name, so these token values must
      // match the loaded assembly.
      NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, 100664462);
      NativeMethodInfoPtr_Set_Public_Void_B201R_Vector2_Boolean_Single_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, 100664463);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr, 100664464);
    }

    public unsafe MonsterAttack ma
    {
      get
      {
        // The field address is the object's native base pointer plus the offset the runtime
        // reports for ma.
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
        IntPtr pointer = *(IntPtr*) intPtr;
        // A zero native reference becomes null; any other pointer is mapped to a managed wrapper
        // through the object pool.
        return pointer == IntPtr.Zero ? (MonsterAttack) null : Il2CppObjectPool.Get<MonsterAttack>(pointer);
      }
      
      set
      {
        IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier so the collector sees the new reference. The
        // value uses Il2CppObjectBaseToPtr rather than the NotNull variant applied to this.
        IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr) ((byte*) to + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe float speed
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        // Value-type fields such as this float are read and written in place with no write
        // barrier, since they hold no object references.
        return *(float*) intPtr;
      }
      
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
      }
    }

    public unsafe float speedTimer
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedTimer));
        return *(float*) intPtr;
      }
      
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedTimer)) = value;
      }
    }

    public unsafe float timer
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        return *(float*) intPtr;
      }
      
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
      }
    }

    public unsafe bool left
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
        // The bool is read as one byte at the field offset.
        return *(bool*) intPtr;
      }
      
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129974, XrefRangeEnd = 129986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      // The result is discarded, so this call serves only to reject a null or dead wrapper before
      // invoking.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // A null argument array is passed because Update takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // A nonzero exc means the native call threw, and that exception is raised here as a managed
      // one.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B201StompWave()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201StompWave>.NativeClassPtr))
    {
      IntPtr exc;
      // Runs the native parameterless constructor on the object that was just allocated.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor, so its fields
    /// keep whatever values they already hold.
    /// </summary>
    public B201StompWave(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
