/*
 * Lets managed code drive a native IL2CPP behavior-tree action. The static constructor resolves
 * the native class and caches handles to its boss field and five methods, and the instance members
 * then call through those handles. OnStart, OnUpdate and OnEnd dispatch virtually, while Pattern
 * and the constructor call their cached method directly. The private static helpers are shared
 * with the nested enumerator wrappers: InvokeNative calls a method and rethrows native exceptions,
 * Wrap maps pointers to pooled wrappers, and the field helpers work by native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public unsafe partial class E401PosionShot : Action
{
    private static readonly IntPtr BossField;
    private static readonly IntPtr OnStartMethod;
    private static readonly IntPtr OnUpdateMethod;
    private static readonly IntPtr OnEndMethod;
    private static readonly IntPtr PatternMethod;
    private static readonly IntPtr ConstructorMethod;

    static E401PosionShot()
    {
        // The class pointer is stored first because every handle below, and the nested enumerator
        // classes' type lookups, start from it.
        Il2CppClassPointerStore<E401PosionShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E401PosionShot");
        IntPtr classPtr = Il2CppClassPointerStore<E401PosionShot>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        BossField = IL2CPP.GetIl2CppField(classPtr, "boss");
        OnStartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728242);
        OnUpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728243);
        OnEndMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728244);
        PatternMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728245);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728247);
    }

    public E401PosionShot(IntPtr pointer) : base(pointer)
    {
    }

    public override void OnStart()
    {
        // Resolving the virtual slot on the live object runs the override of its actual native
        // class rather than this class's own body.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnStartMethod), this);
    }

    public override TaskStatus OnUpdate()
    {
        IntPtr result = InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnUpdateMethod), this);
        // The native call returns the status boxed, so it is unboxed and read as the enum.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override void OnEnd()
    {
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), OnEndMethod), this);
    }

    public Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IntPtr num = InvokeNative(PatternMethod, this);
        return Wrap<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    public E401PosionShot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401PosionShot>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod, this);
    }

    public BraraRo.E401 boss
    {
        get => ReadObject<BraraRo.E401>(this, BossField);
        set => WriteObject(this, BossField, value);
    }

    private static IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target)
    {
        IntPtr exception;
        // No argument array is passed, so only parameterless methods fit this helper; a native
        // exception comes back through the out pointer and is rethrown before the result is used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static T ReadObject<T>(Il2CppObjectBase target, IntPtr field) where T : Il2CppObjectBase
    {
        return Wrap<T>(*(IntPtr*)FieldAddress(target, field));
    }

    private static void WriteObject(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Writing through the GC write barrier, rather than storing the pointer directly, keeps
        // the collector aware of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
