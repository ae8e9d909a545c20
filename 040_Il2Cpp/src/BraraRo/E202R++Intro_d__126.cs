/*
 * Exposes the per-run locals of the E202R intro enumerator as properties that read and write the
 * native object's memory in place. Each accessor finds its field by adding the field's byte
 * offset, taken from a stored field handle, to the object's native address. The float properties
 * copy the raw value. The one Coroutine reference is wrapped on read and stored through a write
 * barrier.
 */
namespace BraraRo;

using S = global::System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SystemThreading = global::System.Threading;
using UnityEngine;


public unsafe partial class E202R : Il2Cpp.BossMonster
{
  public sealed partial class _Intro_d__126 : Il2CppSystem.Object
  {
    /// <summary>
    /// A zero pointer reads back as null. Any other address is handed to Il2CppObjectPool, which
    /// supplies the managed wrapper for it.
    /// </summary>
    public UnityEngine.Coroutine _makeEffect_5__5
    {
      get
      { var ___this__ = this;
        // If the object sat at 0x1000 and the field offset were 0x20, this would read the
        // pointer-sized value at 0x1020.
        var __value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(___this__) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeEffect_5__5));
        return __value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__value); }
      set
      {
        var __this = this;
        var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the native garbage collector learns about the new reference this object now holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr,
          (nint)((byte*)__ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeEffect_5__5)),
          IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Floats carry no object reference, so reading and writing them is a plain memory copy with no
    /// barrier or wrapper.
    /// </summary>
    public float _moveSpeed_5__6
    {
      get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__6));
      set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_5__6)) = value;
    }

    public float _hideTime_5__8
    {
      get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__8));
      set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideTime_5__8)) = value;
    }

    public float _introMoveTime_5__3
    {
      get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introMoveTime_5__3));
      set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introMoveTime_5__3)) = value;
    }

    public float _rotSpeed_5__4
    {
      get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed_5__4));
      set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotSpeed_5__4)) = value;
    }

    public float _t_5__7
    {
      get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7));
      set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7)) = value;
    }
  }
}
