/*
 * Exposes a native closure class nested in DebugSet, which holds a list and a map of DebugSet, a
 * boolean flag, and a callback taking that list and map. Its static constructor resolves and
 * initialises the class, then caches the field and method handles used by everything else here.
 * Properties read and write the closure's fields at the object address plus the field offset.
 * OnTableLoaded forwards a result object and a JSON string to the native method of that name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInfoTable;

public partial class DebugSet : Il2CppSystem.Object
{
	/// <summary>
	/// Ties this wrapper to the native nested type name given here, which is the same name the
	/// static constructor looks up.
	/// </summary>
	[ObfuscatedName("InfoTable.DebugSet+<>c__DisplayClass13_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, all filled by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// The getter returns null for a zero pointer and otherwise a pooled wrapper. The setter
		/// goes through the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DebugSet> callbackParamList
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugSet>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same access pattern as the list, for the int-keyed map of DebugSet.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet> callbackParamMap
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Stored in place as a bool at the field offset, with no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(bool*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Callback taking the list and the map, the same two types as the delegate nested in
		/// DebugSet. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DebugSet>, Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet>> onLoaded
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<DebugSet>, Il2CppSystem.Collections.Generic.Dictionary<int, DebugSet>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static LoadFromGoogleClosure()
		{
			// Resolved as a nested type of DebugSet and then initialised, so DebugSet's class
			// pointer must already be set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugSet>.NativeClassPtr, "<>c__DisplayClass13_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			// Both method handles are looked up by token within the closure class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702274);
			NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702275);
		}

		/// <summary>
		/// Allocates a native closure object and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LoadFromGoogleClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native OnTableLoaded on this closure, with a result object and a JSON string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660454, XrefRangeEnd = 660586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Two slots: the result object's pointer, then a native copy of the JSON string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure at the given pointer without allocating one.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
