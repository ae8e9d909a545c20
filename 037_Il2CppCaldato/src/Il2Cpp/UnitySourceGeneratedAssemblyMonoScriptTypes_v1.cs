/*
 * Gives managed code access to a native IL2CPP class from Caldato.dll: it can call the class's
 * static Get method and its constructor through the IL2CPP runtime, and it can read or write the
 * fields of the nested MonoScriptData object by raw pointer offsets. Each static constructor looks
 * up its native class pointer, initializes the class, and caches method or field handles once.
 * Every later call or field access uses those cached handles. Get runs the native method and wraps
 * the pointer it gets back in a MonoScriptData, whose accessors find each field at the object's
 * base address plus an offset reported by the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307901, XrefRangeEnd = 2307914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		// The instance argument is IntPtr.Zero because the target method is static, and null is
		// passed because it takes no arguments; any native exception comes back through the out
		// parameter instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out var __exception);
		// Turns a non-null native exception into a managed throw before the returned pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The invoke result is a pointer to a native object, and MonoScriptData wraps it so the
		// fields can be read by offset.
		return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated an uninitialized native
		// object, and this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
	{
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The class pointer must be stored first, because the class init and both method lookups
		// below read it.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		// Both methods are resolved by metadata token rather than by name.
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Set only by the static constructor and passed to il2cpp_runtime_invoke by Get.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// Field address is the object's base pointer plus the runtime field offset; for
				// example, with the object at B and an offset of 16, the reference is read from
				// B+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_FilePathsData));
				// The slot holds a native object reference, and zero means no array is set.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The pool hands back a managed wrapper for the native array pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a plain pointer
				// write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TypesData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// Plain int fields are read and written directly at their offset, with no write
				// barrier because they hold no object reference.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalTypes));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalFiles));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				// Read as a single byte-sized bool at the field's offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}

		public MonoScriptData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, but no native constructor is
		/// invoked.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
		{
		}

		static MonoScriptData()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			// Field handles are looked up by name, and the property accessors pass them to
			// il2cpp_field_get_offset on every access.
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		/// <summary>
		/// Each handle is set once here and used only to compute its field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
	}
}
