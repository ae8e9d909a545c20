/*
 * Binds a managed wrapper to the native IE003RPatternTask class and caches one method handle,
 * found by metadata token, in a static field. Instances only wrap existing native objects through
 * the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace BraraRo
{
    public class IE003RPatternTask : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

        static IE003RPatternTask()
        {
            // The class pointer is stored first because the token lookup below reads it.
            Il2CppClassPointerStore<IE003RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IE003RPatternTask");
            IE003RPatternTask.NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE003RPatternTask>.NativeClassPtr, 100708292);
        }

        public IE003RPatternTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
