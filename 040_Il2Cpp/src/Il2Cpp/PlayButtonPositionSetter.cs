/*
 * Lets managed code drive a native IL2CPP object of the class PlayButtonPositionSetter from
 * Assembly-CSharp.dll, calling its methods and reading or writing its fields. The static
 * constructor finds the native class, initializes it and caches one handle per field and method.
 * Each method wrapper passes this object's native pointer to il2cpp_runtime_invoke with no
 * arguments, then turns any native exception into a managed one. The field properties skip native
 * code and touch the object's memory at offsets the runtime reports. Every member depends on the
 * handles set in the static constructor, which runs before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
	public class PlayButtonPositionSetter : MonoBehaviour
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor, and the accessors ask the
		/// runtime for each one's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_rect;

		/// <summary>
		/// Method handles are found by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransparency_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe RectTransform Rect
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 289875, RefRangeEnd = 289878, XrefRangeStart = 289867, XrefRangeEnd = 289875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper has a native object; the result is dropped and the
				// pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no parameters, so the argument array is null; a native
				// exception comes back through the out pointer rather than being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Throws before the result is used, so a failed native call never yields a wrapper
				// around a stale or zero pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native result becomes null; otherwise the pool gives a managed
				// RectTransform wrapper for that pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289878, XrefRangeEnd = 289963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native Start body on this object; like the other wrappers it takes no
			// arguments and returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289963, XrefRangeEnd = 290007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native OnDestroy body, with the same invoke-then-raise order as the other
			// wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290038, RefRangeEnd = 290039, XrefRangeStart = 290007, XrefRangeEnd = 290038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native SetSize body; it has no parameters, so any inputs must come from the
			// object's own state.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290079, RefRangeEnd = 290080, XrefRangeStart = 290039, XrefRangeEnd = 290079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290080, XrefRangeEnd = 290092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTransparency()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransparency_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static PlayButtonPositionSetter()
		{
			// Looks the class up by assembly, an empty namespace and name, then stores it where
			// the parameterless constructor reads it for il2cpp_object_new.
			Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayButtonPositionSetter");
			// Runs the native class initializer so the class is ready before field offsets are
			// read or methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, "type");
			NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, "canvasGroup");
			NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, "rect");
			// Each token constant must match the method it is paired with, because the handle is
			// chosen only by token.
			NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, 100677289);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, 100677290);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, 100677291);
			NativeMethodInfoPtr_SetSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, 100677292);
			NativeMethodInfoPtr_SetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, 100677293);
			NativeMethodInfoPtr_SetTransparency_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, 100677294);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr, 100677295);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayButtonPositionSetter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayButtonPositionSetter>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor.
		/// </summary>
		public PlayButtonPositionSetter(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Types.PlayButtonType type
		{
			get
			{
				// Reads the enum value straight from object memory; a value type needs no write
				// barrier, so the setter stores it directly.
				return *(Types.PlayButtonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(Types.PlayButtonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe CanvasGroup canvasGroup
		{
			get
			{
				// Reads the raw reference stored in the field; zero means the field is unset and
				// maps to null.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value is stored as zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform rect
		{
			get
			{
				// Reads the rect field directly, whereas the Rect property gets its value by
				// invoking the native getter.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
