/*
 * Wraps a native nested class of MiniBossHP that holds a load callback, a list, a map and a flag,
 * and lets managed code create one and call its table-loaded handler. The static constructor finds
 * the native class under MiniBossHP's class pointer. It then caches each field by name and each
 * method by token, and every accessor and call below uses those cached pointers. Reference fields
 * pass through GetReference and SetReference, while the bool is read and written in place; both
 * paths take addresses from the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppArenaTable;

public partial class MiniBossHP
{
	[ObfuscatedName("ArenaTable.MiniBossHP+<>c__DisplayClass11_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_callbackParamList;
		private static readonly nint NativeFieldInfoPtr_callbackParamMap;
		private static readonly nint NativeFieldInfoPtr_updateCurrentData;
		private static readonly nint NativeFieldInfoPtr_onLoaded;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static LoadFromGoogleClosure()
		{
			// Looks the nested class up under the pointer that MiniBossHP's static constructor
			// stores, so that pointer has to be set first.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniBossHP>.NativeClassPtr, "<>c__DisplayClass11_0");
			Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = classPtr;
			// Runs the native class initialization before any field or method lookup uses the
			// class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702483);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702484);
		}

		public Il2CppSystem.Action<List<MiniBossHP>, Dictionary<int, MiniBossHP>> onLoaded
		{
			get => GetReference<Il2CppSystem.Action<List<MiniBossHP>, Dictionary<int, MiniBossHP>>>(NativeFieldInfoPtr_onLoaded);
			set => SetReference(NativeFieldInfoPtr_onLoaded, value);
		}

		public List<MiniBossHP> callbackParamList
		{
			get => GetReference<List<MiniBossHP>>(NativeFieldInfoPtr_callbackParamList);
			set => SetReference(NativeFieldInfoPtr_callbackParamList, value);
		}

		public Dictionary<int, MiniBossHP> callbackParamMap
		{
			get => GetReference<Dictionary<int, MiniBossHP>>(NativeFieldInfoPtr_callbackParamMap);
			set => SetReference(NativeFieldInfoPtr_callbackParamMap, value);
		}

		public bool updateCurrentData
		{
			get
			{
				unsafe
				{
					// A value field, so it is read and written directly at the object address plus
					// the field offset, with no write barrier.
					return *(bool*)FieldAddress(NativeFieldInfoPtr_updateCurrentData);
				}
			}
			set
			{
				unsafe
				{
					*(bool*)FieldAddress(NativeFieldInfoPtr_updateCurrentData) = value;
				}
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object and wrapped it. This
			// runs the native constructor on that object, and any native exception comes back
			// through exception and is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667354, XrefRangeEnd = 667486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in the order the native method expects: the result object first, then
			// the text converted to a native string.
			nint* args = stackalloc nint[2];
			// Uses the non-throwing conversion, so a null data is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public LoadFromGoogleClosure(nint pointer)
			: base(pointer)
		{
		}

		private unsafe byte* FieldAddress(nint field)
		{
			// Adds the field's byte offset to the object's base address; an object at 0x1000 with
			// offset 0x18 gives 0x1018.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)FieldAddress(field);
			// A zero pointer means the native field is null; otherwise the object pool supplies a
			// wrapper of type T.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe void SetReference(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write-barrier call so the collector sees the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
