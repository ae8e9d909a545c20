/*
 * Wraps a native ScriptableObject that holds a list of lobby skin records and a static reference
 * of its own type. The static constructor resolves the native class, three field handles and four
 * method handles, and the nested GetIdClosure resolves its own type through this class's native
 * pointer. PATH, lobbySkinMapInfos and _instance read native fields directly, while
 * LobbySkinMapInfos and Instance invoke native getters, so a direct read and a getter call can
 * return different results if a getter does more than return its field. Every invoked call
 * rethrows native exceptions as managed ones, and a zero native pointer always comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class LobbySkinInfos : ScriptableObject
{
	/// <summary>
	/// Binds to a nested native type of LobbySkinInfos that stores an id and exposes MatchesId over
	/// a LobbySkinInfo. The type's native name is the one given in the attribute, not the C# class
	/// name.
	/// </summary>
	[ObfuscatedName("TORLANEX.LobbySkinInfos+<>c__DisplayClass7_0")]
	public sealed class GetIdClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesId_Internal_Boolean_LobbySkinInfo_0;

		static GetIdClosure()
		{
			// The type is looked up as a nested type of the parent's native class, so this depends
			// on the LobbySkinInfos class pointer already being set.
			Il2CppClassPointerStore<GetIdClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIdClosure>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIdClosure>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIdClosure>.NativeClassPtr, 100712549);
			NativeMethodInfoPtr_MatchesId_Internal_Boolean_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIdClosure>.NativeClassPtr, 100712550);
		}

		public unsafe int id
		{
			get
			{
				// The id is read in place at the wrapper's pointer plus the field offset, the same
				// way as LobbySkinInfo.id.
				return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetIdClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIdClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that the constructor chain has just
			// allocated and wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MatchesId(LobbySkinInfo skinInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers. This single stack
			// slot holds the LobbySkinInfo pointer and exists only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skinInfo);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesId_Internal_Boolean_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool result boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public GetIdClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// PATH and _instance are static native fields, so they are read and written through the
	/// runtime's static-field calls rather than at an offset from an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_lobbySkinMapInfos;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_LobbySkinMapInfos_Public_get_List_1_LobbySkinInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbySkinInfos_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_LobbySkinInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LobbySkinInfos()
	{
		// The native class is found by assembly, namespace and class-name strings, and the native
		// namespace differs from the managed namespace BraraRo.
		Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinInfos");
		// Initialises the native class before any handle is used, so the static fields PATH and
		// _instance hold their native initial values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr);
		NativeFieldInfoPtr_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, "PATH");
		NativeFieldInfoPtr_lobbySkinMapInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, "lobbySkinMapInfos");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_get_LobbySkinMapInfos_Public_get_List_1_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, 100712545);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbySkinInfos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, 100712546);
		NativeMethodInfoPtr_GetID_Public_LobbySkinInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, 100712547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr, 100712548);
	}

	public static unsafe string PATH
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's native string pointer into value, and that
			// pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PATH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// For a reference-typed static field, the converted native string pointer itself is
			// passed as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<LobbySkinInfo> LobbySkinMapInfos
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter instead of reading the field, so whatever that getter does
			// runs on every access. The lowercase lobbySkinMapInfos reads the raw field instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbySkinMapInfos_Public_get_List_1_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<LobbySkinInfo> result;
			// A zero result becomes null. Any other result becomes the pool's wrapper for the
			// native List, so items added through the wrapper land in the native list.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<LobbySkinInfo>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	public unsafe List<LobbySkinInfo> lobbySkinMapInfos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySkinMapInfos));
			List<LobbySkinInfo> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<LobbySkinInfo>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Replaces the stored list reference through the write barrier and leaves the old
			// list's contents untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySkinMapInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe LobbySkinInfos Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773023, XrefRangeEnd = 773038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so it is invoked with IntPtr.Zero as the instance and no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbySkinInfos_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			LobbySkinInfos result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LobbySkinInfos>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	public static unsafe LobbySkinInfos _instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the static field directly without invoking the native Instance getter, so it
			// can be null where Instance returns an object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			IntPtr intPtr = value;
			LobbySkinInfos result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LobbySkinInfos>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes the static field directly, which changes what later direct reads of _instance
			// return without running the native Instance getter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773052, XrefRangeEnd = 773060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbySkinInfos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySkinInfos>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the constructor chain has just allocated
		// and wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native LobbySkinInfos without running its native constructor, as when
	/// Instance or _instance yields a pointer.
	/// </summary>
	public LobbySkinInfos(IntPtr pointer)
		: base(pointer)
	{
	}
}
