using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301RRoom
{
	public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass81_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
