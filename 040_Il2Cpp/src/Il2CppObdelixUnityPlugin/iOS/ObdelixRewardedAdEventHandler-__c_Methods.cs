/*
 * Exposes a nested native class of the rewarded-ad handler to managed code. That class holds one
 * instance of itself in a static field, plus eight delegate-typed static slots, and six of its
 * parameterless instance methods are wrapped here. The static constructor has to finish first. It
 * finds the nested class through the outer class's native pointer, runs the class's native static
 * initialiser, and then fills the handle fields that every property and method below reads.
 * Properties read and write native static storage directly, with nothing cached on the managed
 * side. Method calls go through il2cpp_runtime_invoke, and any native exception comes back as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.iOS;

public partial class ObdelixRewardedAdEventHandler
{
	/// <summary>
	/// Each instance is a thin handle over a native object. The pointer constructor at the end
	/// wraps an object that already exists. The parameterless constructor allocates a new native
	/// object and runs its native constructor.
	/// </summary>
	[ObfuscatedName("ObdelixUnityPlugin.iOS.ObdelixRewardedAdEventHandler+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static field that holds the shared instance. The static
		/// constructor sets it once, and the __9 property reads it on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the eight delegate-typed static fields. The static constructor resolves each
		/// one by its exact native field name, and each handle is used by one property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__32_0;

		private static readonly nint NativeFieldInfoPtr___9__32_1;

		private static readonly nint NativeFieldInfoPtr___9__32_2;

		private static readonly nint NativeFieldInfoPtr___9__32_3;

		private static readonly nint NativeFieldInfoPtr___9__32_4;

		private static readonly nint NativeFieldInfoPtr___9__32_5;

		private static readonly nint NativeFieldInfoPtr___9__32_6;

		private static readonly nint NativeFieldInfoPtr___9__32_7;

		/// <summary>
		/// Native method handles, resolved by metadata token rather than by name. Each wrapper
		/// passes its handle to il2cpp_runtime_invoke, so a token must point at the method its
		/// wrapper expects to call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_4_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_5_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_6_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__32_7_Internal_Void_Double_0;

		/// <summary>
		/// Reads the native static field fresh on every get, so the result always reflects current
		/// native state. A stored zero pointer becomes null, and any other pointer is wrapped as
		/// this class through the object pool.
		/// </summary>
		public static unsafe ObdelixRewardedAdEventHandler.__c __9
		{
			get
			{
				nint intPtr;
				// Copies the pointer-sized contents of the static field into intPtr. The field
				// holds a reference, so this copies the object's address, not the object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// Example: a stored address of 0 returns null without consulting the pool. A
				// non-zero address gets a wrapper of the requested type around that same native
				// object.
				var val = ((intPtr != 0) ? Il2CppObjectPool.Get<ObdelixRewardedAdEventHandler.__c>(intPtr) : null);
				return val;
			}
			set
			{
				// Stores only the native pointer behind value into the static field. This setter
				// does not keep the managed wrapper itself anywhere.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap pattern as __9, typed as a parameterless Action. That matches the
		/// type of the outer class's OnRewardedAdLoaded field.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__32_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &intPtr);
				Il2CppSystem.Action val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only int-taking slot. It has the same Action&lt;int&gt; type as the outer class's
		/// OnRewardedAdFailedToLoad field, so the pool wraps its pointer as an int-taking delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<int> __9__32_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &intPtr);
				Il2CppSystem.Action<int> val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot and the four after it repeat the Action pattern and differ only in the field
		/// handle they use. That makes five parameterless slots, the same count as the outer
		/// class's parameterless Action fields.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__32_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, &intPtr);
				Il2CppSystem.Action val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static field resolved under the name "&lt;&gt;9__32_3".
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__32_3
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_3, &intPtr);
				Il2CppSystem.Action val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static field resolved under the name "&lt;&gt;9__32_4".
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__32_4
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_4, &intPtr);
				Il2CppSystem.Action val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static field resolved under the name "&lt;&gt;9__32_5".
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__32_5
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_5, &intPtr);
				Il2CppSystem.Action val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static field resolved under the name "&lt;&gt;9__32_6".
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__32_6
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_6, &intPtr);
				Il2CppSystem.Action val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only double-taking slot, matching the Action&lt;double&gt; type of the outer class's
		/// OnPaidEvent field. The type requested from the pool decides the wrapper type, so it must
		/// agree with the native field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<double> __9__32_7
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_7, &intPtr);
				Il2CppSystem.Action<double> val = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(intPtr) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before any field or method lookup,
		/// because every lookup reads it. The nested-type search by the name "&lt;&gt;c" also needs
		/// the outer class's pointer to be resolved already.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "<>c");
			// Runs the native static initialiser, so the static fields the properties read are set
			// up before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr);
			// Field lookups use the exact native names, including the angle brackets that C#
			// identifiers cannot contain. The properties therefore carry underscored names while
			// the lookups keep the native ones.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_1");
			NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_2");
			NativeFieldInfoPtr___9__32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_3");
			NativeFieldInfoPtr___9__32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_4");
			NativeFieldInfoPtr___9__32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_5");
			NativeFieldInfoPtr___9__32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_6");
			NativeFieldInfoPtr___9__32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, "<>9__32_7");
			// The nine tokens are consecutive, and each is stored in the handle whose wrapper
			// calls that method. Changing one token without its wrapper would make that wrapper
			// invoke a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704889);
			NativeMethodInfoPtr___ctor_b__32_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704890);
			NativeMethodInfoPtr___ctor_b__32_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704891);
			NativeMethodInfoPtr___ctor_b__32_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704892);
			NativeMethodInfoPtr___ctor_b__32_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704893);
			NativeMethodInfoPtr___ctor_b__32_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704894);
			NativeMethodInfoPtr___ctor_b__32_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704895);
			NativeMethodInfoPtr___ctor_b__32_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704896);
			NativeMethodInfoPtr___ctor_b__32_7_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr, 100704897);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. parms is null because no arguments are passed.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** parms = null;
			// The returned pointer is ignored because the constructor returns nothing.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// Turns a non-zero exc into a managed exception. A failure inside the native
			// constructor therefore surfaces here, after the native object has already been
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the first parameterless instance method on this object. It takes and returns
		/// nothing, so a rethrown native exception is the only outcome this wrapper can observe.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__32_0()
		{
			// The result is discarded. The call runs only for the check it makes on this wrapper,
			// before the invoke below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is enough, because the native method takes no parameters.
			void** parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern as __ctor_b__32_0, using the handle resolved from the token two
		/// places later.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__32_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, invoking the method resolved from the fourth token in the __ctor_b__32
		/// sequence.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__32_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, invoking the method resolved from the fifth token in the __ctor_b__32
		/// sequence.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__32_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, invoking the method resolved from the sixth token in the __ctor_b__32
		/// sequence.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__32_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, invoking the method resolved from the seventh token in the __ctor_b__32
		/// sequence.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__32_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** parms = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and runs no native constructor. The
		/// allocating constructor above chains to it with a freshly allocated object.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
