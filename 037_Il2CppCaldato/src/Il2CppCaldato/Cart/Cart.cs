/*
 * Mirrors a native cart object in managed code. The static constructor resolves the native class,
 * runs its initializer, and looks up a field handle for each property plus the parameterless
 * constructor. Each property then reads or writes the native object's memory at that field's
 * offset, with reference fields stored through the GC write barrier. Instances either wrap an
 * existing native object by pointer or allocate a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;
namespace Il2CppCaldato.Cart{
[Serializable]
public unsafe class Cart : Il2CppSystem.Object {
/// <summary>
/// Handle for the native cart_id field; the accessors turn it into a byte offset on every access.
/// </summary>
private static readonly nint NativeFieldInfoPtr_cart_id;
private static readonly nint NativeFieldInfoPtr_is_free;
private static readonly nint NativeFieldInfoPtr_price;
private static readonly nint NativeFieldInfoPtr_items;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					public string cart_id
					{
						// Reads the pointer-sized slot at the object address plus the field offset
						// (for example, offset 16 means 16 bytes past the object start) and
						// converts that native string to a managed one.
						get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_cart_id)));
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Storing through the write barrier lets the native garbage collector
							// track the new string reference, which a raw pointer store would
							// bypass.
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_cart_id)), IL2CPP.ManagedStringToIl2Cpp(value));
						}
					}public bool is_free
					{
						get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_is_free));
						// A bool holds no reference, so it is stored in place without a write
						// barrier.
						set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_is_free)) = value;
					}public Price price
					{
						get
						{
							nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_price));
							// A zero pointer means the native field is empty and maps to null;
							// otherwise the pointer is wrapped as a Price.
							return value == 0 ? null : Il2CppObjectPool.Get<Price>(value);
						}
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
							// assigning null writes zero into the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}public Il2CppReferenceArray<CartItem> items
					{
						get
						{
							nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_items));
							return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CartItem>>(value);
						}
						set
						{
							nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Cart.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}static Cart()
				{
					// The class pointer must be stored first, because class initialization and
					// every lookup below take it as input.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Cart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "Cart");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cart>.NativeClassPtr);
					Cart.NativeFieldInfoPtr_cart_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cart>.NativeClassPtr, "cart_id");
					Cart.NativeFieldInfoPtr_is_free = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cart>.NativeClassPtr, "is_free");
					Cart.NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cart>.NativeClassPtr, "price");
					Cart.NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cart>.NativeClassPtr, "items");
					Cart.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cart>.NativeClassPtr, 100663835);
				}
				/// <summary>
				/// Allocates a native Cart, runs its native parameterless constructor on it and
				/// rethrows any native exception as a managed one; the pointer overload only wraps
				/// an object that already exists.
				/// </summary>
				[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public Cart() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cart>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(Cart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception); Il2CppException.RaiseExceptionIfNecessary(exception); }public Cart(nint pointer) : base(pointer) { }}
}
