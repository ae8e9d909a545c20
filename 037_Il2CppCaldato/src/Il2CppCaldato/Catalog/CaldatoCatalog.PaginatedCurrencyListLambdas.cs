/*
 * Wraps a native closure object nested in CaldatoCatalog that holds the state of one paginated
 * virtual currency list request. That state is success and error callbacks, limit, offset, locale,
 * country and additionalFields, plus an Action reference. Its two methods forward calls into the
 * matching native methods on the same closure, so the callback logic runs natively against these
 * stored values. Each property reads or writes the native object at a field offset, with reference
 * fields stored through the GC write barrier and ints stored in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;
namespace Il2CppCaldato.Catalog{
public abstract unsafe partial class CaldatoCatalog : Il2CppSystem.Object{
public sealed unsafe partial class __c__DisplayClass9_0 : Il2CppSystem.Object {
[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr)) {
// Runs the native constructor on the freshly allocated object; a non-zero exception pointer is
// rethrown as a managed exception on the next line.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312213, XrefRangeEnd = 2312221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void _GetPaginatedVirtualCurrencyList_b__0(Error error) {
// The result is discarded; the call only ensures the wrapper refers to a live native object before
// arguments are marshalled.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// One stack slot holds the single argument as a native object pointer; a null error becomes zero.
nint* args = stackalloc nint[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
// Invokes the native method with this closure as the instance, so it runs against the callbacks
// and request values stored here.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPaginatedVirtualCurrencyList_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312221, XrefRangeEnd = 2312222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void _GetPaginatedVirtualCurrencyList_b__1() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// This method takes no arguments, so null is passed in place of an argument array.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPaginatedVirtualCurrencyList_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
public __c__DisplayClass9_0(nint pointer) : base(pointer) { }

					public Il2CppSystem.Action<Error> onError
					{
						get
						{
							nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
							// Zero in the native field maps to null; otherwise the pointer is
							// wrapped as a managed Action<Error>.
							return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(value);
						}
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}public Il2CppSystem.Action<VirtualCurrencyItems> onSuccess
					{
						get
						{
							nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
							// Same null mapping as onError, wrapping the pointer as an
							// Action<VirtualCurrencyItems>.
							return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<VirtualCurrencyItems>>(value);
						}
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}public int limit
					{
						get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
						// limit and offset are plain ints written without a write barrier, since
						// they hold no references.
						set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit)) = value;
					}public int offset
					{
						get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
						set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
					}public string locale
					{
						get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)));
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Strings are converted on every access: the setter allocates a native
							// string and stores it through the write barrier.
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), IL2CPP.ManagedStringToIl2Cpp(value));
						}
					}public string country
					{
						get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)));
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)), IL2CPP.ManagedStringToIl2Cpp(value));
						}
					}public string additionalFields
					{
						get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)));
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)), IL2CPP.ManagedStringToIl2Cpp(value));
						}
					}public Il2CppSystem.Action __9__1
					{
						get
						{
							nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
							// Returns null while this Action field is zero.
							return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
						}
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
}
}
}
