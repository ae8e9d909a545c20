/*
 * Exposes a native IL2CPP list pool of GameObject lists to managed code. The static constructor
 * looks up the native class and its constructor once. The parameterless constructor allocates a
 * native instance and runs that constructor, while the pointer constructor only wraps an existing
 * object.
 */
using System;
using UnityEngine;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSH.Util
{
    public class GameObjectListPool : ListPool<UnityEngine.GameObject>
    {
        /// <summary>
        /// Set once in the static constructor, which C# runs before any instance constructor can
        /// read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631102, XrefRangeEnd = 631108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObjectListPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectListPool>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GameObjectListPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GameObjectListPool()
        {
            Il2CppClassPointerStore<GameObjectListPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SH.Util", "GameObjectListPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectListPool>.NativeClassPtr);
            GameObjectListPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectListPool>.NativeClassPtr, 100701383);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so it never uses
        /// the method handle.
        /// </summary>
        public GameObjectListPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
