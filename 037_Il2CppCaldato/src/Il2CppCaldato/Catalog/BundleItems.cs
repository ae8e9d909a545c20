/*
 * Wraps a native Caldato.Catalog.BundleItems object so managed code can read and write its items
 * array and has_more flag. The static constructor resolves the native class, both field handles
 * and the constructor handle once. After that, each property access adds a field offset to the
 * object's native address. The parameterless constructor allocates a native instance and then runs
 * its native constructor.
 */
using System;

namespace Il2CppCaldato.Catalog
{
	[Serializable]
	public class BundleItems: Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches the wrapper to an existing native object at the given address; unlike the
		/// parameterless constructor, no native constructor runs here.
		/// </summary>
		public BundleItems(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Native field and method handles, filled in once by the static constructor; every
		/// property access below reads an offset through one of them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_has_more;

		private static readonly nint NativeFieldInfoPtr_items;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BundleItem> items
		{
			get
			{
				// The field's address is the object's native address plus the field offset looked
				// up through the stored handle.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BundleItems.NativeFieldInfoPtr_items));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BundleItem> result;
				// A zero slot means the native array is unset, so null is returned instead of a
				// pooled wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BundleItem>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored through the GC write barrier so the native
				// collector sees the new reference, rather than as a bare pointer write.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BundleItems.NativeFieldInfoPtr_items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool has_more
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BundleItems.NativeFieldInfoPtr_has_more));
				// has_more is a bool stored inline in the object, so it is read and written
				// directly at its offset with no barrier.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BundleItems.NativeFieldInfoPtr_has_more)) = value;
			}
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BundleItems() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BundleItems>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object just allocated by the chained constructor.
			// The returned pointer is not used for this void method. A native exception comes back
			// through intPtr and is rethrown by the next line.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BundleItems.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BundleItems()
		{
			// The class pointer is stored and the class initialized first, because every field and
			// method lookup below takes this pointer; the constructor is then found by metadata
			// token rather than by name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BundleItems>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "BundleItems");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BundleItems>.NativeClassPtr);
			BundleItems.NativeFieldInfoPtr_has_more = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BundleItems>.NativeClassPtr, "has_more");
			BundleItems.NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BundleItems>.NativeClassPtr, "items");
			BundleItems.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BundleItems>.NativeClassPtr, 100663720);
		}
	}
}
