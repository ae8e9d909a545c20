using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace BraraRo
{
    public class IE201RPatternTask : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

        static IE201RPatternTask()
        {
            Il2CppClassPointerStore<IE201RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IE201RPatternTask");
            IE201RPatternTask.NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IE201RPatternTask>.NativeClassPtr, false, "ForceStop", "System.Void", "System.Boolean");
        }

        public IE201RPatternTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
