namespace Il2CppZLinq.Linq
{
    public sealed class FromEnumerableContent : Il2CppSystem.ValueType
    {
        static FromEnumerableContent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerableContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLinq.dll", "ZLinq.Linq", "FromEnumerableContent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerableContent>.NativeClassPtr);
        }

        public FromEnumerableContent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
