/*
 * Exposes a native IL2CPP popup class and its nested types to managed code by resolving class,
 * field and method handles once in static constructors and then using them on every access.
 * Instance fields are reached by adding a runtime-reported byte offset to the object's native
 * address. Value fields are read and written in place, while reference fields get a null check on
 * read and a garbage-collector write barrier on write. Static fields are copied through the
 * runtime's static-field accessors. Every method wrapper calls il2cpp_runtime_invoke with a cached
 * method handle, rethrows any native exception, then unboxes, converts or wraps what comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFebucci.TextAnimator.TMP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Il2Cpp;

/// <summary>
/// Wrapper around a native UI_SeasonPass instance that holds only the native pointer passed to its
/// base. Every property and method here reads from or calls into that native object, so two
/// wrappers over the same pointer see the same state.
/// </summary>
public class UI_SeasonPass : Popup
{
	/// <summary>
	/// Managed view of the native nested type ScrollList. It keeps no data of its own, only the
	/// native pointer, and its two properties read the native fields pass and mainItemList.
	/// </summary>
	[System.Serializable]
	public class ScrollList : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the DungeonPass stored inline in the native object as raw memory, with no boxing
		/// and no runtime call. The setter overwrites that memory in place without a write barrier.
		/// The cast relies on DungeonPass having the same layout as the native field.
		/// </summary>
		public unsafe DungeonPass pass
		{
			get
			{
				// The field address is the object address plus the field's offset. With the object
				// at address A and an offset of 16, the value is read from A+16.
				// Il2CppObjectBaseToPtrNotNull throws for a null wrapper instead of yielding
				// address zero.
				nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pass);
				return *(DungeonPass*)val;
			}
			set
			{
				*(DungeonPass*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pass)) = value;
			}
		}

		/// <summary>
		/// Reference to a native list of ScrollListItem entries owned by this ScrollList. The list
		/// itself lives in native memory, and only a wrapper is created on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScrollListItem> mainItemList
		{
			get
			{
				nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainItemList);
				// Reads the raw object pointer stored in the field; a zero here is a native null
				// reference.
				nint val2 = *(nint*)val;
				Il2CppSystem.Collections.Generic.List<ScrollListItem> result;
				// Zero is mapped to a managed null, so callers never receive a wrapper around
				// address zero.
				if (val2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get wraps the non-zero pointer as a List of the requested
					// element type. The generic argument is not checked against the native list's
					// real type here.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScrollListItem>>(val2);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write could let the
				// collector miss it. Il2CppObjectBaseToPtr gives zero for a null value, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainItemList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle filled once by the static constructor. il2cpp_field_get_offset turns it
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pass;

		private static readonly IntPtr NativeFieldInfoPtr_mainItemList;

		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// uses it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before the first use of ScrollList. The class pointer must be stored first, because
		/// the class-init call and every field and method lookup below take it as input.
		/// </summary>
		static ScrollList()
		{
			// The nested type is found by name inside the outer UI_SeasonPass class, so this
			// lookup needs the outer class pointer to be set already.
			Il2CppClassPointerStore<ScrollList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "ScrollList");
			// il2cpp_runtime_class_init runs the native type's static initialisation before any of
			// its fields are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollList>.NativeClassPtr);
			// Field lookups use the exact native name, so these strings must match the runtime
			// metadata character for character.
			NativeFieldInfoPtr_pass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollList>.NativeClassPtr, "pass");
			NativeFieldInfoPtr_mainItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollList>.NativeClassPtr, "mainItemList");
			// Methods are resolved by metadata token rather than by name. The number is tied to
			// the loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollList>.NativeClassPtr, 100676963);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new only allocates it, so the body must
		/// still invoke the native constructor to initialise its fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280167, XrefRangeEnd = 280175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrollList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollList>.NativeClassPtr))
		{
			// A null argument array matches the constructor's zero parameters. An exception thrown
			// natively comes back through exc instead of unwinding managed frames.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception, so a failed
			// native constructor surfaces here as a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The pointer is passed
		/// to the base, which keeps it for every later field access.
		/// </summary>
		public ScrollList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native nested type ScrollListItem, with one reference field (Sprite) and
	/// two value fields (Lv and Type). It is the element type of the lists returned by
	/// GetScrollList and held in ScrollList.mainItemList.
	/// </summary>
	[Serializable]
	public class ScrollListItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the Sprite reference. Zero maps to null; any other pointer is wrapped as a Unity
		/// Sprite.
		/// </summary>
		public unsafe Sprite Sprite
		{
			get
			{
				nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite);
				nint val2 = *(nint*)val;
				Sprite result;
				if (val2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Sprite>(val2);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same rule as every reference field: the store goes through the runtime's write
				// barrier, and null is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Lv is a 32-bit int read and written directly at its offset. No range is enforced here,
		/// so any int, including a negative one, is stored as given.
		/// </summary>
		public unsafe int Lv
		{
			get
			{
				nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lv);
				return *(int*)val;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lv)) = value;
			}
		}

		/// <summary>
		/// Type holds a GetPassType value in place. The cast reads the raw integer, so a native
		/// value outside 0 to 2 comes back as an unnamed GetPassType rather than failing.
		/// </summary>
		public unsafe GetPassType Type
		{
			get
			{
				nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				return *(GetPassType*)val;
			}
			set
			{
				*(GetPassType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		/// <summary>
		/// Handles for the three fields and the constructor, all filled once by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Sprite;

		private static readonly IntPtr NativeFieldInfoPtr_Lv;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same order as the other nested types. It resolves the class inside UI_SeasonPass,
		/// initialises it, looks up the fields by name, then looks up the constructor by token.
		/// </summary>
		static ScrollListItem()
		{
			Il2CppClassPointerStore<ScrollListItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "ScrollListItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollListItem>.NativeClassPtr);
			NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollListItem>.NativeClassPtr, "Sprite");
			NativeFieldInfoPtr_Lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollListItem>.NativeClassPtr, "Lv");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollListItem>.NativeClassPtr, "Type");
			// Constructor handle resolved by token; ScrollListItem() passes it to
			// il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollListItem>.NativeClassPtr, 100676964);
		}

		/// <summary>
		/// Allocates and constructs a new native ScrollListItem. Its fields start with whatever
		/// values the native constructor sets.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrollListItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollListItem>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object with no arguments.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ScrollListItem pointer without running any native code.
		/// </summary>
		public ScrollListItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native nested type named &lt;&gt;c. It exposes a shared instance and a
	/// cached UnityAction, both held in static native fields, plus one instance method,
	/// BuyExpCallback.
	/// </summary>
	[ObfuscatedName("UI_SeasonPass+<>c")]
	[Serializable]
	public sealed class StaticCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the shared instance from the native static field &lt;&gt;9. Static storage is
		/// owned by the runtime rather than reached through an offset, so
		/// il2cpp_field_static_get_value copies the pointer into a local.
		/// </summary>
		public static unsafe StaticCallbacks Instance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				nint val = value;
				StaticCallbacks result;
				// A zero pointer means the static field holds no object, and it is reported as
				// null.
				if (val == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StaticCallbacks>(val);
				}
				return result;
			}
			set
			{
				// Writes the static field through il2cpp_field_static_set_value, passing the
				// native pointer as the value; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the UnityAction held in static field &lt;&gt;9__77_1. A null result means the
		/// field holds nothing at that moment, so a caller that needs the delegate must handle that
		/// case.
		/// </summary>
		public static unsafe UnityAction CachedBuyExpCallback
		{
			get
			{
				nint value;
				// Copies the static pointer into a local before the zero check below.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedBuyExpCallback, &value);
				nint val = value;
				UnityAction result;
				if (val == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(val);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer into the static field; assigning null
				// clears it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedBuyExpCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for &lt;&gt;9 and &lt;&gt;9__77_1, used by the two static
		/// properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedBuyExpCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native instance method that BuyExpCallback invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BuyExpCallback_Internal_Void_0;

		static StaticCallbacks()
		{
			// The nested class is looked up under the literal name <>c, which must match the
			// native name exactly.
			Il2CppClassPointerStore<StaticCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticCallbacks>.NativeClassPtr);
			// The shared-instance field is looked up under the literal name <>9.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCallbacks>.NativeClassPtr, "<>9");
			// The static UnityAction field is looked up under the literal name <>9__77_1. The
			// runtime matches that string, not the property name.
			NativeFieldInfoPtr_CachedBuyExpCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticCallbacks>.NativeClassPtr, "<>9__77_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCallbacks>.NativeClassPtr, 100676966);
			// Handle for BuyExpCallback, resolved by token like the constructor above it.
			NativeMethodInfoPtr_BuyExpCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticCallbacks>.NativeClassPtr, 100676967);
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its constructor. The result is a separate
		/// object from the one that Instance exposes.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticCallbacks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticCallbacks>.NativeClassPtr))
		{
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native BuyExpCallback on this instance with no arguments. To call it on the
		/// shared object, read Instance first and check that it is not null, since the call fails
		/// on a null wrapper.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BuyExpCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This object is the receiver, and the null argument array matches the parameterless
			// signature.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyExpCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception raised inside the callback is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer, such as the one read from Instance.
		/// </summary>
		public StaticCallbacks(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native nested type &lt;&gt;c__DisplayClass77_0. It carries two
	/// references, a UI_ShowGoodsNotice and a UI_SeasonPass, and one parameterless method.
	/// </summary>
	[ObfuscatedName("UI_SeasonPass+<>c__DisplayClass77_0")]
	public sealed class BuyExpClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// notice is a reference field: zero reads as null, and the setter stores through the write
		/// barrier.
		/// </summary>
		public unsafe UI_ShowGoodsNotice notice
		{
			get
			{
				nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notice);
				nint val2 = *(nint*)val;
				UI_ShowGoodsNotice result;
				if (val2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_ShowGoodsNotice>(val2);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notice), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// owner reads the native field named &lt;&gt;4__this, which holds a reference to a
		/// UI_SeasonPass. While this object is reachable, that popup stays reachable through it.
		/// </summary>
		public unsafe UI_SeasonPass owner
		{
			get
			{
				nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				nint val2 = *(nint*)val;
				UI_SeasonPass result;
				if (val2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_SeasonPass>(val2);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store keeps the collector aware of the new UI_SeasonPass reference;
				// null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_notice;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method run by BuyExpNoticeCallback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BuyExpNoticeCallback_Internal_Void_0;

		static BuyExpClosure()
		{
			// Looks the nested class up by the literal name <>c__DisplayClass77_0 inside
			// UI_SeasonPass.
			Il2CppClassPointerStore<BuyExpClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "<>c__DisplayClass77_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyExpClosure>.NativeClassPtr);
			NativeFieldInfoPtr_notice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyExpClosure>.NativeClassPtr, "notice");
			// The property is named owner, but the runtime field string is <>4__this, and the
			// lookup must keep that string.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyExpClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyExpClosure>.NativeClassPtr, 100676968);
			// Method handle resolved by token, like every method handle in this document.
			NativeMethodInfoPtr_BuyExpNoticeCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyExpClosure>.NativeClassPtr, 100676969);
		}

		/// <summary>
		/// Allocates and constructs a new native instance whose two reference fields start as the
		/// native constructor leaves them.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuyExpClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyExpClosure>.NativeClassPtr))
		{
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native BuyExpNoticeCallback on this object. It takes no arguments, so any
		/// data it works with has to come from this object's fields or from the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280175, XrefRangeEnd = 280211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BuyExpNoticeCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The receiver is this object's native pointer, and no argument array is passed.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyExpNoticeCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public BuyExpClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of the native enum GetPassType. Its members take the implicit values 0, 1 and 2, and
	/// that numbering has to stay in step with the native enum because values are read straight
	/// from memory, as in ScrollListItem.Type.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "GetPassType")]
	public enum GetPassType
	{
		/// <summary>
		/// Value 0, which is also what a zero-initialised GetPassType field reads as.
		/// </summary>
		Free,
		Character,
		/// <summary>
		/// Value 2, the highest named GetPassType.
		/// </summary>
		Challenge
	}

	/// <summary>
	/// Mirror of the native enum GoodsType, with 18 members numbered 0 to 17 in declaration order.
	/// GetGoodByString unboxes a native result straight into this type, so reordering or inserting
	/// members would change which name a number maps to; for example, a native 9 reads as Skin.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "GoodsType")]
	public enum GoodsType
	{
		/// <summary>
		/// None is 0, the value a zero result reads as.
		/// </summary>
		None,
		SoulStone,
		PrayerStone,
		BreachStone,
		Gem,
		Coupon,
		Ban,
		Character,
		Weapon,
		Skin,
		Pet,
		CharacterSelector,
		WeaponSelector,
		SkinSelector,
		PetSelector,
		SkinOnlySelector,
		PassSkinOnlySelector,
		/// <summary>
		/// Last member, with value 17. A native value above this has no name here.
		/// </summary>
		UniqueRuneGachaCoupon
	}

	/// <summary>
	/// Computed natively on every read rather than stored in a field, so each access is a full
	/// runtime invoke.
	/// </summary>
	public unsafe bool IsCharacterPassPurchased
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 280222, RefRangeEnd = 280225, XrefRangeStart = 280211, XrefRangeEnd = 280222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns a boxed bool for a value-type result.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCharacterPassPurchased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// The exception check comes before unboxing, so a failed call throws here instead of
			// unboxing a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read here as
			// one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same pattern as IsCharacterPassPurchased, backed by its own native getter; every read
	/// invokes native code.
	/// </summary>
	public unsafe bool IsChallengePassPurchased
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 280236, RefRangeEnd = 280239, XrefRangeStart = 280225, XrefRangeEnd = 280236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChallengePassPurchased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the bool only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Getter-only property backed by a native getter method. The missionViewer property below
	/// instead reads the field at its offset without running any native code.
	/// </summary>
	public unsafe UI_SeasonPass_MissionViewer MissionViewer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionViewer_Public_get_UI_SeasonPass_MissionViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val2 = val;
			UI_SeasonPass_MissionViewer result;
			// A zero return maps to null; any other pointer is wrapped as
			// UI_SeasonPass_MissionViewer.
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_SeasonPass_MissionViewer>(val2);
			}
			return result;
		}
	}

	/// <summary>
	/// Handle for the static native field that MaxLv reads. Like every field handle below, it is
	/// resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxLv;

	private static readonly IntPtr NativeFieldInfoPtr_ExpWeeklyLimit;

	private static readonly IntPtr NativeFieldInfoPtr_LvExp;

	private static readonly IntPtr NativeFieldInfoPtr_OverRewardBaseGemPerLv;

	private static readonly IntPtr NativeFieldInfoPtr_OverRewardCharacterBonusGemPerLv;

	private static readonly IntPtr NativeFieldInfoPtr_OverRewardChallengeBonusGemPerLv;

	/// <summary>
	/// Instance field handle. LvUpGem is read and written at the matching offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LvUpGem;

	/// <summary>
	/// Handle for the inline DungeonPass value that dungeonPass reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonPass;

	private static readonly IntPtr NativeFieldInfoPtr_iapCharacterPass;

	private static readonly IntPtr NativeFieldInfoPtr_iapChallengePass;

	/// <summary>
	/// From here through TestExp, each handle backs exactly one of the instance properties further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fabRewardLine;

	private static readonly IntPtr NativeFieldInfoPtr_btnBack;

	private static readonly IntPtr NativeFieldInfoPtr_trScrollContent;

	private static readonly IntPtr NativeFieldInfoPtr_trScrollOcclusion;

	private static readonly IntPtr NativeFieldInfoPtr_rewardTabRoot;

	private static readonly IntPtr NativeFieldInfoPtr_missionViewer;

	private static readonly IntPtr NativeFieldInfoPtr_btnCallReward;

	private static readonly IntPtr NativeFieldInfoPtr_txtCallReward;

	private static readonly IntPtr NativeFieldInfoPtr_btnCallMission;

	private static readonly IntPtr NativeFieldInfoPtr_txtCallMission;

	private static readonly IntPtr NativeFieldInfoPtr_txtCharacterPass;

	private static readonly IntPtr NativeFieldInfoPtr_txtCanBuyCharacterPass;

	private static readonly IntPtr NativeFieldInfoPtr_txtCanBuyChallengePass;

	private static readonly IntPtr NativeFieldInfoPtr_btnBuyExp;

	private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;

	private static readonly IntPtr NativeFieldInfoPtr_btnBuyPass;

	private static readonly IntPtr NativeFieldInfoPtr_btnOverReward;

	private static readonly IntPtr NativeFieldInfoPtr_dotOverReward;

	private static readonly IntPtr NativeFieldInfoPtr_txtOverReward;

	private static readonly IntPtr NativeFieldInfoPtr_txtTime;

	private static readonly IntPtr NativeFieldInfoPtr_trDotParent;

	/// <summary>
	/// Handle for the list of UI_SeasonPass_Dot returned by listDot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listDot;

	private static readonly IntPtr NativeFieldInfoPtr_listRewardLine;

	private static readonly IntPtr NativeFieldInfoPtr_scrollImage;

	/// <summary>
	/// Handle for the popup's own mainItemList. It is a different field from
	/// ScrollList.mainItemList, resolved against this class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainItemList;

	/// <summary>
	/// Handle for the float updateTimer, which is stored inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateTimer;

	/// <summary>
	/// Handle for the inline int _Lv.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Lv;

	private static readonly IntPtr NativeFieldInfoPtr_imgExpBar;

	private static readonly IntPtr NativeFieldInfoPtr_imgExpBarEnd;

	private static readonly IntPtr NativeFieldInfoPtr_txtCurrentLv;

	private static readonly IntPtr NativeFieldInfoPtr_txtExp;

	private static readonly IntPtr NativeFieldInfoPtr_txtWeeklyExp;

	/// <summary>
	/// Handle for the inline int TestExp.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TestExp;

	/// <summary>
	/// Method handles from here to the constructor are filled by token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCharacterPassPurchased_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsChallengePassPurchased_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MissionViewer_Public_get_UI_SeasonPass_MissionViewer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyPass_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_0;

	/// <summary>
	/// Handle for the native Set method; the name records a single DungeonPass parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRewardTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMissionTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePass_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePassExp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOverRewardDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainOverRewardLv_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOverReward_Private_Void_0;

	/// <summary>
	/// Handles whose names contain Static belong to static native methods. Calls to them pass zero
	/// as the receiver, as GetGoodByString does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOverRewardGemPerLv_Public_Static_Int32_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartTime_Public_Static_DateTime_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndTime_Public_Static_DateTime_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndRewardTime_Public_Static_DateTime_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStartPass_Public_Static_Boolean_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEndPassPeriod_Public_Static_Boolean_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEndPassRewardPeriod_Public_Static_Boolean_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPassPeriod_Public_Static_Boolean_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPassRewardPeriod_Public_Static_Boolean_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLateTime_Public_Static_String_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLateTimeReward_Public_Static_String_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyExp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyDungeonPass_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScrollList_Private_List_1_ScrollListItem_0;

	/// <summary>
	/// The GetNeedExpAll handle name records a static method that takes one Int32 and returns an
	/// Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNeedExpAll_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLv_Public_Static_Int32_DungeonPass_0;

	/// <summary>
	/// There are two GetPassRewardType handles: a static one that takes a DungeonPass, and an
	/// instance one without it. GetRewardCount and GetRewardValue come in the same pairs, so the
	/// handle has to match the call shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPassRewardType_Public_Static_GoodsType_DungeonPass_GetPassType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassRewardType_Public_GoodsType_GetPassType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardCount_Public_Static_Int32_DungeonPass_GetPassType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardCount_Public_Int32_GetPassType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardValue_Public_Static_Single_DungeonPass_GetPassType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardValue_Public_Single_GetPassType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassCharacter_Public_Static_CharacterName_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacterPassString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassName_Private_Static_String_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassString_Public_Static_String_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoodByString_Private_Static_GoodsType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestGetWeeklyExp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestGetExp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestNowExp_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by UI_SeasonPass().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves everything the UI_SeasonPass wrapper uses in a fixed order: the class pointer, then
	/// class initialisation, then 43 field handles by name, then 51 method handles by token.
	/// </summary>
	static UI_SeasonPass()
	{
		// The top-level class is found by assembly name, an empty namespace and the class name.
		// The nested types resolve through this pointer.
		Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass");
		// Class initialisation runs before any static field such as MaxLv is read, so those reads
		// see values the native initialiser has set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr);
		// The field lookups that follow all use the class pointer set above; any string that does
		// not match the runtime name yields an unusable handle.
		NativeFieldInfoPtr_MaxLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "MaxLv");
		NativeFieldInfoPtr_ExpWeeklyLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "ExpWeeklyLimit");
		NativeFieldInfoPtr_LvExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "LvExp");
		NativeFieldInfoPtr_OverRewardBaseGemPerLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "OverRewardBaseGemPerLv");
		NativeFieldInfoPtr_OverRewardCharacterBonusGemPerLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "OverRewardCharacterBonusGemPerLv");
		NativeFieldInfoPtr_OverRewardChallengeBonusGemPerLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "OverRewardChallengeBonusGemPerLv");
		NativeFieldInfoPtr_LvUpGem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "LvUpGem");
		NativeFieldInfoPtr_dungeonPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "dungeonPass");
		NativeFieldInfoPtr_iapCharacterPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "iapCharacterPass");
		NativeFieldInfoPtr_iapChallengePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "iapChallengePass");
		NativeFieldInfoPtr_fabRewardLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "fabRewardLine");
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_trScrollContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "trScrollContent");
		NativeFieldInfoPtr_trScrollOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "trScrollOcclusion");
		NativeFieldInfoPtr_rewardTabRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "rewardTabRoot");
		NativeFieldInfoPtr_missionViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "missionViewer");
		NativeFieldInfoPtr_btnCallReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "btnCallReward");
		NativeFieldInfoPtr_txtCallReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtCallReward");
		NativeFieldInfoPtr_btnCallMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "btnCallMission");
		NativeFieldInfoPtr_txtCallMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtCallMission");
		NativeFieldInfoPtr_txtCharacterPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtCharacterPass");
		NativeFieldInfoPtr_txtCanBuyCharacterPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtCanBuyCharacterPass");
		NativeFieldInfoPtr_txtCanBuyChallengePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtCanBuyChallengePass");
		NativeFieldInfoPtr_btnBuyExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "btnBuyExp");
		NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "btnGetAll");
		NativeFieldInfoPtr_btnBuyPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "btnBuyPass");
		NativeFieldInfoPtr_btnOverReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "btnOverReward");
		NativeFieldInfoPtr_dotOverReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "dotOverReward");
		NativeFieldInfoPtr_txtOverReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtOverReward");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_trDotParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "trDotParent");
		NativeFieldInfoPtr_listDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "listDot");
		NativeFieldInfoPtr_listRewardLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "listRewardLine");
		NativeFieldInfoPtr_scrollImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "scrollImage");
		NativeFieldInfoPtr_mainItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "mainItemList");
		NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "updateTimer");
		// The field string is _Lv, with its leading underscore.
		NativeFieldInfoPtr__Lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "_Lv");
		NativeFieldInfoPtr_imgExpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "imgExpBar");
		NativeFieldInfoPtr_imgExpBarEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "imgExpBarEnd");
		NativeFieldInfoPtr_txtCurrentLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtCurrentLv");
		NativeFieldInfoPtr_txtExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtExp");
		NativeFieldInfoPtr_txtWeeklyExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "txtWeeklyExp");
		NativeFieldInfoPtr_TestExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, "TestExp");
		// Each token is looked up against the same class pointer. Every token must belong to the
		// loaded assembly's metadata for its wrapper to reach the right native method.
		NativeMethodInfoPtr_get_IsCharacterPassPurchased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676912);
		NativeMethodInfoPtr_get_IsChallengePassPurchased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676913);
		NativeMethodInfoPtr_get_MissionViewer_Public_get_UI_SeasonPass_MissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676914);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676915);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676916);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676917);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676918);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676919);
		NativeMethodInfoPtr_BuyPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676920);
		NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676921);
		NativeMethodInfoPtr_Set_Public_Void_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676922);
		NativeMethodInfoPtr_ShowRewardTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676923);
		NativeMethodInfoPtr_ShowMissionTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676924);
		NativeMethodInfoPtr_UpdatePass_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676925);
		NativeMethodInfoPtr_UpdatePassExp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676926);
		NativeMethodInfoPtr_UpdateTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676927);
		NativeMethodInfoPtr_UpdateOverRewardDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676928);
		NativeMethodInfoPtr_GetRemainOverRewardLv_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676929);
		NativeMethodInfoPtr_GetOverReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676930);
		NativeMethodInfoPtr_GetOverRewardGemPerLv_Public_Static_Int32_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676931);
		NativeMethodInfoPtr_GetStartTime_Public_Static_DateTime_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676932);
		NativeMethodInfoPtr_GetEndTime_Public_Static_DateTime_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676933);
		NativeMethodInfoPtr_GetEndRewardTime_Public_Static_DateTime_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676934);
		NativeMethodInfoPtr_CheckStartPass_Public_Static_Boolean_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676935);
		NativeMethodInfoPtr_CheckEndPassPeriod_Public_Static_Boolean_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676936);
		NativeMethodInfoPtr_CheckEndPassRewardPeriod_Public_Static_Boolean_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676937);
		NativeMethodInfoPtr_IsPassPeriod_Public_Static_Boolean_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676938);
		NativeMethodInfoPtr_IsPassRewardPeriod_Public_Static_Boolean_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676939);
		NativeMethodInfoPtr_GetLateTime_Public_Static_String_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676940);
		NativeMethodInfoPtr_GetLateTimeReward_Public_Static_String_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676941);
		NativeMethodInfoPtr_BuyExp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676942);
		NativeMethodInfoPtr_GetAllReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676943);
		NativeMethodInfoPtr_BuyDungeonPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676944);
		NativeMethodInfoPtr_GetScrollList_Private_List_1_ScrollListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676945);
		NativeMethodInfoPtr_GetNeedExpAll_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676946);
		NativeMethodInfoPtr_GetCurrentLv_Public_Static_Int32_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676947);
		NativeMethodInfoPtr_GetPassRewardType_Public_Static_GoodsType_DungeonPass_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676948);
		NativeMethodInfoPtr_GetPassRewardType_Public_GoodsType_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676949);
		NativeMethodInfoPtr_GetRewardCount_Public_Static_Int32_DungeonPass_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676950);
		NativeMethodInfoPtr_GetRewardCount_Public_Int32_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676951);
		NativeMethodInfoPtr_GetRewardValue_Public_Static_Single_DungeonPass_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676952);
		NativeMethodInfoPtr_GetRewardValue_Public_Single_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676953);
		NativeMethodInfoPtr_GetPassCharacter_Public_Static_CharacterName_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676954);
		NativeMethodInfoPtr_GetCharacterPassString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676955);
		NativeMethodInfoPtr_GetPassName_Private_Static_String_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676956);
		NativeMethodInfoPtr_GetPassString_Public_Static_String_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676957);
		NativeMethodInfoPtr_GetGoodByString_Private_Static_GoodsType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676958);
		NativeMethodInfoPtr_TestGetWeeklyExp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676959);
		NativeMethodInfoPtr_TestGetExp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676960);
		NativeMethodInfoPtr_TestNowExp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676961);
		// The constructor handle is resolved last. These token lookups depend only on the class
		// pointer, not on each other.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr, 100676962);
	}

	/// <summary>
	/// Static int copied into a local through il2cpp_field_static_get_value. There is no setter, so
	/// managed code can only read it.
	/// </summary>
	public static unsafe int MaxLv
	{
		get
		{
			int result;
			// The runtime writes the static value into the local's address; no object pointer is
			// involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxLv, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only copy of the native static ExpWeeklyLimit. Each read goes to the runtime, so a
	/// value changed natively shows up on the next read.
	/// </summary>
	public static unsafe int ExpWeeklyLimit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpWeeklyLimit, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-read pattern for LvExp: one runtime call per read, with no caching on the
	/// managed side.
	/// </summary>
	public static unsafe int LvExp
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LvExp, &result);
			return result;
		}
	}

	/// <summary>
	/// Static per-level int read on demand; like the other static values here, it has no setter.
	/// </summary>
	public static unsafe int OverRewardBaseGemPerLv
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverRewardBaseGemPerLv, &result);
			return result;
		}
	}

	/// <summary>
	/// Static per-level int paired with the character pass by name, read through the runtime on
	/// every access.
	/// </summary>
	public static unsafe int OverRewardCharacterBonusGemPerLv
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverRewardCharacterBonusGemPerLv, &result);
			return result;
		}
	}

	/// <summary>
	/// Static per-level int paired with the challenge pass by name, read the same way as the two
	/// above.
	/// </summary>
	public static unsafe int OverRewardChallengeBonusGemPerLv
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverRewardChallengeBonusGemPerLv, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance int at its field offset. Unlike the static values above it can be written, and a
	/// write changes the native object at once.
	/// </summary>
	public unsafe int LvUpGem
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvUpGem);
			return *(int*)val;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvUpGem)) = value;
		}
	}

	/// <summary>
	/// Inline DungeonPass on the popup, read and written as raw memory at its offset. Assigning it
	/// changes the native field directly and does not call any native method such as Set.
	/// </summary>
	public unsafe DungeonPass dungeonPass
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPass);
			return *(DungeonPass*)val;
		}
		set
		{
			*(DungeonPass*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPass)) = value;
		}
	}

	/// <summary>
	/// Reference to an IAPProductDataSO. Reads map zero to null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe IAPProductDataSO iapCharacterPass
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iapCharacterPass);
			nint val2 = *(nint*)val;
			IAPProductDataSO result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAPProductDataSO>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iapCharacterPass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second IAPProductDataSO reference, with the same read and write rules as iapCharacterPass.
	/// </summary>
	public unsafe IAPProductDataSO iapChallengePass
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iapChallengePass);
			nint val2 = *(nint*)val;
			IAPProductDataSO result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAPProductDataSO>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iapChallengePass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI_SeasonPass_RewardLine held on the popup.
	/// </summary>
	public unsafe UI_SeasonPass_RewardLine fabRewardLine
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabRewardLine);
			nint val2 = *(nint*)val;
			UI_SeasonPass_RewardLine result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_SeasonPass_RewardLine>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabRewardLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference. Replacing it only changes this field; nothing attached to the
	/// previous button is touched by the setter.
	/// </summary>
	public unsafe CustomButton btnBack
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack);
			nint val2 = *(nint*)val;
			CustomButton result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in the trScrollContent field.
	/// </summary>
	public unsafe Transform trScrollContent
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trScrollContent);
			nint val2 = *(nint*)val;
			Transform result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trScrollContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the tr prefix, this field holds a UI_ScrollRectOcclusion, not a Transform, and the
	/// pointer is wrapped as that type.
	/// </summary>
	public unsafe UI_ScrollRectOcclusion trScrollOcclusion
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trScrollOcclusion);
			nint val2 = *(nint*)val;
			UI_ScrollRectOcclusion result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_ScrollRectOcclusion>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trScrollOcclusion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read from rewardTabRoot.
	/// </summary>
	public unsafe GameObject rewardTabRoot
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardTabRoot);
			nint val2 = *(nint*)val;
			GameObject result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardTabRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the missionViewer field at its offset without a native method call. MissionViewer
	/// above gets its value by invoking native code instead.
	/// </summary>
	public unsafe UI_SeasonPass_MissionViewer missionViewer
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionViewer);
			nint val2 = *(nint*)val;
			UI_SeasonPass_MissionViewer result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_SeasonPass_MissionViewer>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionViewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference in btnCallReward, with null and write-barrier handling like the other
	/// references.
	/// </summary>
	public unsafe CustomButton btnCallReward
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallReward);
			nint val2 = *(nint*)val;
			CustomButton result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtCallReward.
	/// </summary>
	public unsafe TextMeshProUGUI txtCallReward
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCallReward);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCallReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference in btnCallMission.
	/// </summary>
	public unsafe CustomButton btnCallMission
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallMission);
			nint val2 = *(nint*)val;
			CustomButton result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallMission), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtCallMission.
	/// </summary>
	public unsafe TextMeshProUGUI txtCallMission
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCallMission);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCallMission), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtCharacterPass.
	/// </summary>
	public unsafe TextMeshProUGUI txtCharacterPass
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterPass);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterPass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtCanBuyCharacterPass.
	/// </summary>
	public unsafe TextMeshProUGUI txtCanBuyCharacterPass
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanBuyCharacterPass);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanBuyCharacterPass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtCanBuyChallengePass.
	/// </summary>
	public unsafe TextMeshProUGUI txtCanBuyChallengePass
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanBuyChallengePass);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanBuyChallengePass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as CustomButton_Goods rather than CustomButton, so the pool wraps the pointer as that
	/// type.
	/// </summary>
	public unsafe CustomButton_Goods btnBuyExp
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuyExp);
			nint val2 = *(nint*)val;
			CustomButton_Goods result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton_Goods>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuyExp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference in btnGetAll.
	/// </summary>
	public unsafe CustomButton btnGetAll
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll);
			nint val2 = *(nint*)val;
			CustomButton result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference in btnBuyPass.
	/// </summary>
	public unsafe CustomButton btnBuyPass
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuyPass);
			nint val2 = *(nint*)val;
			CustomButton result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuyPass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference in btnOverReward.
	/// </summary>
	public unsafe CustomButton btnOverReward
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOverReward);
			nint val2 = *(nint*)val;
			CustomButton result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOverReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RedDot reference in dotOverReward; zero reads as null.
	/// </summary>
	public unsafe RedDot dotOverReward
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotOverReward);
			nint val2 = *(nint*)val;
			RedDot result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RedDot>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotOverReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtOverReward.
	/// </summary>
	public unsafe TextMeshProUGUI txtOverReward
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtOverReward);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtOverReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtTime.
	/// </summary>
	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference, kept separate from trScrollContent.
	/// </summary>
	public unsafe Transform trDotParent
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trDotParent);
			nint val2 = *(nint*)val;
			Transform result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trDotParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of UI_SeasonPass_Dot. The getter wraps the native list itself, so adding or removing
	/// through the wrapper changes the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Dot> listDot
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listDot);
			nint val2 = *(nint*)val;
			Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Dot> result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SeasonPass_Dot>>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listDot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of UI_SeasonPass_RewardLine, with the same shared-list behaviour as listDot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_SeasonPass_RewardLine> listRewardLine
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRewardLine);
			nint val2 = *(nint*)val;
			Il2CppSystem.Collections.Generic.List<UI_SeasonPass_RewardLine> result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SeasonPass_RewardLine>>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRewardLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI_SeasonPass_ScrollImage in scrollImage.
	/// </summary>
	public unsafe UI_SeasonPass_ScrollImage scrollImage
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollImage);
			nint val2 = *(nint*)val;
			UI_SeasonPass_ScrollImage result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_SeasonPass_ScrollImage>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field on the popup holds a list of ScrollList objects, unlike ScrollList.mainItemList,
	/// which holds ScrollListItem entries. Each entry here carries its own item list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ScrollList> mainItemList
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainItemList);
			nint val2 = *(nint*)val;
			Il2CppSystem.Collections.Generic.List<ScrollList> result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScrollList>>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainItemList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its offset, with no runtime call and no barrier involved.
	/// </summary>
	public unsafe float updateTimer
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer);
			return *(float*)val;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)) = value;
		}
	}

	/// <summary>
	/// Inline int _Lv. Nothing here ties it to ScrollListItem.Lv or to MaxLv, so any int is
	/// accepted.
	/// </summary>
	public unsafe int _Lv
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv);
			return *(int*)val;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv)) = value;
		}
	}

	/// <summary>
	/// Image reference in imgExpBar.
	/// </summary>
	public unsafe Image imgExpBar
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgExpBar);
			nint val2 = *(nint*)val;
			Image result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgExpBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Image reference, imgExpBarEnd.
	/// </summary>
	public unsafe Image imgExpBarEnd
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgExpBarEnd);
			nint val2 = *(nint*)val;
			Image result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgExpBarEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtCurrentLv.
	/// </summary>
	public unsafe TextMeshProUGUI txtCurrentLv
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurrentLv);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurrentLv), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtExp.
	/// </summary>
	public unsafe TextMeshProUGUI txtExp
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtExp);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtExp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in txtWeeklyExp.
	/// </summary>
	public unsafe TextMeshProUGUI txtWeeklyExp
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeeklyExp);
			nint val2 = *(nint*)val;
			TextMeshProUGUI result;
			if (val2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeeklyExp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int TestExp, writable from managed code like the other instance value fields.
	/// </summary>
	public unsafe int TestExp
	{
		get
		{
			nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestExp);
			return *(int*)val;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestExp)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object. Calling it from managed code runs the native body
	/// directly, in addition to any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280239, XrefRangeEnd = 280315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable directly; the engine's own enable calls still happen
	/// independently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280315, XrefRangeEnd = 280349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280349, XrefRangeEnd = 280366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start directly; a managed call here is separate from the engine's own
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280366, XrefRangeEnd = 280368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call runs one native Update pass. The engine's own per-frame calls are unaffected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280368, XrefRangeEnd = 280370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native BuyPass with no arguments and no result. Any failure arrives as a
	/// managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280370, XrefRangeEnd = 280371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyPass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateInfo on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ShowRewardTab; any view changes happen on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 280416, RefRangeEnd = 280418, XrefRangeStart = 280399, XrefRangeEnd = 280416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRewardTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRewardTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ShowMissionTab with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280434, RefRangeEnd = 280435, XrefRangeStart = 280418, XrefRangeEnd = 280434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMissionTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMissionTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdatePass; it returns nothing, so its effect can only be seen
	/// through the popup's fields afterwards.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 280513, RefRangeEnd = 280518, XrefRangeStart = 280435, XrefRangeEnd = 280513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePass_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdatePassExp with no arguments.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 280576, RefRangeEnd = 280584, XrefRangeStart = 280518, XrefRangeEnd = 280576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePassExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePassExp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateTime with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 280601, RefRangeEnd = 280603, XrefRangeStart = 280584, XrefRangeEnd = 280601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateOverRewardDisplay with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 280616, RefRangeEnd = 280619, XrefRangeStart = 280603, XrefRangeEnd = 280616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateOverRewardDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverRewardDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that returns a boxed int, which is unboxed after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 280630, RefRangeEnd = 280632, XrefRangeStart = 280619, XrefRangeEnd = 280630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRemainOverRewardLv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainOverRewardLv_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int payload of the boxed result; a boxed 3, for example, comes back as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards to the native GetOverReward; despite the name, it returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280632, XrefRangeEnd = 280683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetOverReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native BuyExp with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283565, XrefRangeEnd = 283599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyExp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native GetAllReward with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283599, XrefRangeEnd = 283633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAllReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native BuyDungeonPass with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283633, XrefRangeEnd = 283654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyDungeonPass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyDungeonPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a list obtained from native code. A zero pointer becomes null, so callers must check
	/// for null before iterating.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 283664, RefRangeEnd = 283666, XrefRangeStart = 283654, XrefRangeEnd = 283664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ScrollListItem> GetScrollList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScrollList_Private_List_1_ScrollListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val2 = val;
		Il2CppSystem.Collections.Generic.List<ScrollListItem> result;
		if (val == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScrollListItem>>(val2);
		}
		return result;
	}

	/// <summary>
	/// Returns a native string, converted to a managed string by Il2CppStringToManaged after the
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 284115, RefRangeEnd = 284116, XrefRangeStart = 284114, XrefRangeEnd = 284115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCharacterPassString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterPassString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Static wrapper that converts the managed string to a native string, invokes the static
	/// native method with no receiver, and reads the boxed result as GoodsType.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 284218, RefRangeEnd = 284221, XrefRangeStart = 284197, XrefRangeEnd = 284218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GoodsType GetGoodByString(string value)
	{
		// A one-slot argument array on the stack holds the native string pointer, matching the
		// method's single string parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The receiver is zero because the native method is static.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoodByString_Private_Static_GoodsType_String_0, (nint)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed integer is read as GoodsType by its position in the enum above; for example,
		// a native 4 reads as Gem and 17 as UniqueRuneGachaCoupon.
		return *(GoodsType*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards to the native TestGetWeeklyExp on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284221, XrefRangeEnd = 284227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestGetWeeklyExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestGetWeeklyExp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TestGetExp on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284227, XrefRangeEnd = 284233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestGetExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestGetExp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TestNowExp on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284233, XrefRangeEnd = 284244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestNowExp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestNowExp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native UI_SeasonPass and runs its native constructor. The object is created
	/// directly rather than through a GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284244, XrefRangeEnd = 284266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SeasonPass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; a failure is rethrown on
		// the next line.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UI_SeasonPass pointer and passes it to Popup without running native
	/// code.
	/// </summary>
	public UI_SeasonPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
