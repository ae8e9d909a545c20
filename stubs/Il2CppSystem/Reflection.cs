// Stands in for the game's mscorlib reflection and expression classes (Il2CppSystem.Reflection,
// Il2CppSystem.Linq.Expressions), as Il2CppInterop proxies them; only the members that parts 018-028 call.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
	public partial class MemberInfo : Il2CppSystem.Object
	{
		static MemberInfo()
		{
			Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
		}

		public MemberInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class MethodBase : MemberInfo
	{
		static MethodBase()
		{
			Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
		}

		public MethodBase(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class MethodInfo : MethodBase
	{
		static MethodInfo()
		{
			Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
		}

		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		// The host keeps one method for each list of type arguments, which knows its definition and its type arguments.
		public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
		{
			NativeClass[] arguments = typeArguments.Select(t => NativeRuntime.ClassFromType(t.TypeHandle.value)).ToArray();
			return Il2CppObjectPool.Get<MethodInfo>(NativeRuntime.MethodObject(NativeRuntime.MakeGenericMethod(NativeRuntime.Method(NativeRuntime.MethodOfMethodObject(Pointer)), arguments).Handle));
		}
	}

	public partial class FieldInfo : MemberInfo
	{
		static FieldInfo()
		{
			Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
		}

		public FieldInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class PropertyInfo : MemberInfo
	{
		static PropertyInfo()
		{
			Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
		}

		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Assembly : Il2CppSystem.Object
	{
		static Assembly()
		{
			Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
		}

		public Assembly(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Linq.Expressions
{
	public partial class Expression : Il2CppSystem.Object
	{
		static Expression()
		{
			Il2CppClassPointerStore<Expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq.Expressions", "Expression");
		}

		public Expression(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class ParameterExpression : Expression
	{
		static ParameterExpression()
		{
			Il2CppClassPointerStore<ParameterExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq.Expressions", "ParameterExpression");
		}

		public ParameterExpression(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class MethodCallExpression : Expression
	{
		static MethodCallExpression()
		{
			Il2CppClassPointerStore<MethodCallExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq.Expressions", "MethodCallExpression");
		}

		public MethodCallExpression(IntPtr pointer) : base(pointer)
		{
		}
	}
}
