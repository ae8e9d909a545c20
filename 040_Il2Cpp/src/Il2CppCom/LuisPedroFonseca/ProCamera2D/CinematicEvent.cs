/*
 * Exposes a native IL2CPP event class to managed code as a UnityEvent<int>. The static constructor
 * resolves the native class and its constructor once. The parameterless constructor then allocates
 * a native object and runs that constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D
{
	[Serializable]
	public class CinematicEvent : UnityEvent<int>
	{
		static CinematicEvent()
		{
			Il2CppClassPointerStore<CinematicEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "CinematicEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicEvent>.NativeClassPtr, 100700742);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626227, XrefRangeEnd = 626230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CinematicEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicEvent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Passes a null argument array because the native constructor takes no parameters; any
			// native exception lands in intPtr.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a captured native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CinematicEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
