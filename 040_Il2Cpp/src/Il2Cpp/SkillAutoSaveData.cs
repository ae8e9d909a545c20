/*
 * Wraps a native runtime object of class SkillAutoSaveData and exposes its four fields as
 * properties that read and write the object's memory directly through base.Pointer. The static
 * constructor must finish before any member is used, because it finds the native class,
 * initializes it, and caches the field and constructor handles that every accessor relies on.
 * Instances come from the parameterless constructor, which allocates and constructs a new native
 * object, or from the pointer constructor, which wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	[Serializable]
	public class SkillAutoSaveData : Il2CppSystem.Object
	{
		static SkillAutoSaveData()
		{
			// The class is looked up by assembly, an empty namespace and its name; the handle is
			// stored per type so that allocation and all later lookups reuse it.
			Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAutoSaveData");
			// Initializing the native class here readies its static state before any instance is
			// created or any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr);
			// Field handles are resolved by name once, and each accessor turns its handle into a
			// byte offset on every access.
			SkillAutoSaveData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr, "id");
			SkillAutoSaveData.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr, "index");
			SkillAutoSaveData.NativeFieldInfoPtr_modGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr, "modGet");
			SkillAutoSaveData.NativeFieldInfoPtr_illegal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr, "illegal");
			// The constructor is resolved by metadata token rather than by name.
			SkillAutoSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr, 100673548);
		}

		public unsafe int id
		{
			get
			{
				// Reads the int at the object address plus the field offset; a plain value needs
				// no write barrier, so the setter writes it in place.
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<bool> modGet
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_modGet));
				// A zero pointer becomes null; any other pointer is handed to the object pool,
				// which returns a managed wrapper for the native list.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr);
			}
			set
			{
				// A reference store goes through the GC write barrier rather than a raw write, so
				// the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_modGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool illegal
		{
			get
			{
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_illegal));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkillAutoSaveData.NativeFieldInfoPtr_illegal)) = value;
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillAutoSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAutoSaveData>.NativeClassPtr))
		{
			// The this(...) call only allocates the object; the native constructor runs here, and
			// any exception it reports comes back in value and is rethrown.
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(SkillAutoSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, so the fields keep
		/// whatever values the native side already holds.
		/// </summary>
		public SkillAutoSaveData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by the matching accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_modGet;

		private static readonly IntPtr NativeFieldInfoPtr_illegal;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
