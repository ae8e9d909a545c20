/*
 * Mirrors a native cart fill item with a string sku and an int quantity, reading and writing both
 * at field offsets found once by the static constructor. That constructor must resolve the class
 * pointer before the field and constructor lookups that depend on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppCaldato.Cart{
[Serializable]
public unsafe class CartFillItem : Il2CppSystem.Object {
private static readonly nint NativeFieldInfoPtr_sku;
private static readonly nint NativeFieldInfoPtr_quantity;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					public string sku
					{
						get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CartFillItem.NativeFieldInfoPtr_sku)));
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The sku string goes through the write barrier so the native
							// collector sees the new reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CartFillItem.NativeFieldInfoPtr_sku)), IL2CPP.ManagedStringToIl2Cpp(value));
						}
					}public int quantity
					{
						get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CartFillItem.NativeFieldInfoPtr_quantity));
						// quantity is a plain int stored in place; any value, negative included,
						// is written unchanged.
						set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CartFillItem.NativeFieldInfoPtr_quantity)) = value;
					}static CartFillItem()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<CartFillItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "CartFillItem");
					// Runs the native class initializer before any field handle is looked up or
					// used.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CartFillItem>.NativeClassPtr);
					CartFillItem.NativeFieldInfoPtr_sku = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CartFillItem>.NativeClassPtr, "sku");
					CartFillItem.NativeFieldInfoPtr_quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CartFillItem>.NativeClassPtr, "quantity");
					CartFillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CartFillItem>.NativeClassPtr, 100663836);
				}
				/// <summary>
				/// Allocates the native object, runs its native constructor and turns a returned
				/// exception pointer into a managed throw.
				/// </summary>
				[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public CartFillItem() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartFillItem>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(CartFillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception); Il2CppException.RaiseExceptionIfNecessary(exception); }public CartFillItem(nint pointer) : base(pointer) { }}
}
