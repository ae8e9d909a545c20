using System;
using Il2CppInterop.Runtime;

namespace BraraRo {
  public class VampireLv30 : Il2Cpp.CharacterLv30 {
    static VampireLv30() {
      Il2CppClassPointerStore<VampireLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "VampireLv30");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VampireLv30>.NativeClassPtr);
    }

    public VampireLv30(IntPtr pointer) : base(pointer) {
    }
  }
}
