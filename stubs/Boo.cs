// Small working replacement of Boo's runtime services (Boo.Lang.Runtime.RuntimeServices), which
// the scripts call for late-bound member access and arithmetic. No registry serves Boo's runtime.
// Only the members the project calls: members by name through reflection, and operators on boxed
// numbers with the usual promotion (int and int give int, int and float give float).
using System;
using System.Reflection;

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public;

		public static object GetProperty(object target, string name)
		{
			Type type = target.GetType();
			FieldInfo field = type.GetField(name, Members);
			if (field != null) return field.GetValue(target);
			PropertyInfo property = type.GetProperty(name, Members) ?? throw new MissingMemberException(type.Name, name);
			return property.GetValue(target);
		}

		public static void SetProperty(object target, string name, object value)
		{
			Type type = target.GetType();
			FieldInfo field = type.GetField(name, Members);
			if (field != null)
			{
				field.SetValue(target, value);
				return;
			}
			PropertyInfo property = type.GetProperty(name, Members) ?? throw new MissingMemberException(type.Name, name);
			property.SetValue(target, value);
		}

		public static object InvokeBinaryOperator(string operatorName, object lhs, object rhs)
		{
			if (IsFloat(lhs) || IsFloat(rhs))
			{
				double a = Convert.ToDouble(lhs), b = Convert.ToDouble(rhs);
				switch (operatorName)
				{
					case "op_Addition": return (float)(a + b);
					case "op_Subtraction": return (float)(a - b);
					case "op_Multiply": return (float)(a * b);
					default: return Compare(operatorName, a.CompareTo(b));
				}
			}
			int x = Convert.ToInt32(lhs), y = Convert.ToInt32(rhs);
			switch (operatorName)
			{
				case "op_Addition": return x + y;
				case "op_Subtraction": return x - y;
				case "op_Multiply": return x * y;
				default: return Compare(operatorName, x.CompareTo(y));
			}
		}

		static bool IsFloat(object value) => value is float || value is double;

		static bool Compare(string operatorName, int order)
		{
			switch (operatorName)
			{
				case "op_LessThan": return order < 0;
				case "op_GreaterThan": return order > 0;
				case "op_GreaterThanOrEqual": return order >= 0;
				default: throw new MissingMethodException("operator " + operatorName);
			}
		}

		/// <summary>Numbers by value across types, strings by value, else the same object.</summary>
		public static bool EqualityOperator(object lhs, object rhs)
		{
			if (IsNumber(lhs) && IsNumber(rhs)) return Convert.ToDouble(lhs) == Convert.ToDouble(rhs);
			return Equals(lhs, rhs);
		}

		static bool IsNumber(object value) => value is IConvertible && value.GetType().IsPrimitive && !(value is bool) && !(value is char);

		public static bool ToBool(object value)
		{
			if (value is bool flag) return flag;
			if (IsNumber(value)) return Convert.ToDouble(value) != 0;
			return value != null;
		}

		public static int UnboxInt32(object value) => Convert.ToInt32(value);

		public static string op_Addition(string lhs, object rhs) => lhs + rhs;
	}
}
