// Stands in for Microsoft.VisualBasic.CompilerServices.NewLateBinding (VB runtime): late-bound
// member access over reflection, as VB does it: names without case, properties, fields and methods,
// overloads chosen by the arguments, VB conversions of the arguments, ByRef copy-back, and the
// default member (or an array) for an index.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.VisualBasic.CompilerServices
{
	public sealed class NewLateBinding
	{
		private NewLateBinding()
		{
		}

		public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
		{
			return Get(Instance, Type, MemberName, Arguments, CopyBack);
		}

		public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
		{
			return Get(Instance, Type, MemberName, Arguments, CopyBack);
		}

		public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments)
		{
			Set(Instance, Type, MemberName, Arguments, false, false);
		}

		public static void LateSetComplex(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool OptimisticSet, bool RValueBase)
		{
			Set(Instance, Type, MemberName, Arguments, OptimisticSet, RValueBase);
		}

		public static object LateIndexGet(object Instance, object[] Arguments, string[] ArgumentNames)
		{
			if (Instance == null)
				throw NotSet();
			if (Arguments == null)
				Arguments = new object[0];
			Array array = Instance as Array;
			if (array != null)
				return array.GetValue(Indices(array, Arguments, Arguments.Length));
			string name = DefaultMemberName(Instance.GetType());
			if (name == null)
				throw new MissingMemberException("No default member found for type '" + VbUtil.FriendlyName(Instance) + "'.");
			return Get(Instance, null, name, Arguments, null);
		}

		public static void LateIndexSet(object Instance, object[] Arguments, string[] ArgumentNames)
		{
			if (Instance == null)
				throw NotSet();
			Array array = Instance as Array;
			if (array != null) {
				object value = Arguments[Arguments.Length - 1];
				array.SetValue(ConvertArgument(value, array.GetType().GetElementType()), Indices(array, Arguments, Arguments.Length - 1));
				return;
			}
			string name = DefaultMemberName(Instance.GetType());
			if (name == null)
				throw new MissingMemberException("No default member found for type '" + VbUtil.FriendlyName(Instance) + "'.");
			Set(Instance, null, name, Arguments, false, false);
		}

		// ---- the binder ----

		private static object Get(object Instance, Type Type, string MemberName, object[] Arguments, bool[] CopyBack)
		{
			if (Instance == null && Type == null)
				throw NotSet();
			if (Arguments == null)
				Arguments = new object[0];
			Type type = Type ?? Instance.GetType();
			if (string.IsNullOrEmpty(MemberName)) {
				if (Instance is Array)
					return LateIndexGet(Instance, Arguments, null);
				MemberName = DefaultMemberName(type);
				if (MemberName == null)
					throw new MissingMemberException("No default member found for type '" + VbUtil.FriendlyName(type) + "'.");
			}
			MemberInfo[] members = FindMembers(type, MemberName, Type != null);
			if (members.Length == 0)
				throw MissingMember(MemberName, type);
			foreach (MemberInfo member in members) {
				FieldInfo field = member as FieldInfo;
				if (field != null) {
					object value = field.GetValue(Instance);
					return Arguments.Length == 0 ? value : LateIndexGet(value, Arguments, null);
				}
			}
			List<MethodBase> candidates = new List<MethodBase>();
			foreach (MemberInfo member in members) {
				PropertyInfo property = member as PropertyInfo;
				if (property != null) {
					MethodInfo getter = property.GetGetMethod();
					if (getter != null)
						candidates.Add(getter);
				} else if (member is MethodInfo && !((MethodInfo)member).ContainsGenericParameters) {
					candidates.Add((MethodBase)member);
				}
			}
			object[] callArgs;
			MethodBase method = SelectOverload(candidates, Arguments, out callArgs);
			if (method == null) {
				if (Arguments.Length > 0) {
					foreach (MethodBase candidate in candidates) {
						if (candidate.GetParameters().Length == 0)
							return LateIndexGet(Invoke(candidate, Instance, new object[0]), Arguments, null);
					}
				}
				throw MissingMember(MemberName, type);
			}
			object result = Invoke(method, Instance, callArgs);
			CopyBackArguments(method, Arguments, callArgs, CopyBack);
			return result;
		}

		private static void Set(object Instance, Type Type, string MemberName, object[] Arguments, bool OptimisticSet, bool RValueBase)
		{
			if (Instance == null && Type == null)
				throw NotSet();
			if (RValueBase && Instance is ValueType)
				throw new Exception("Late-bound assignment to a field of value type '" + VbUtil.FriendlyName(Instance) + "' is not valid when '" + MemberName + "' is the result of a late-bound expression.");
			if (Arguments == null || Arguments.Length == 0)
				throw new ArgumentException("Argument 'Arguments' is not valid.");
			Type type = Type ?? Instance.GetType();
			if (string.IsNullOrEmpty(MemberName)) {
				if (Instance is Array) {
					LateIndexSet(Instance, Arguments, null);
					return;
				}
				MemberName = DefaultMemberName(type);
			}
			MemberInfo[] members = MemberName == null ? new MemberInfo[0] : FindMembers(type, MemberName, Type != null);
			object value = Arguments[Arguments.Length - 1];
			foreach (MemberInfo member in members) {
				FieldInfo field = member as FieldInfo;
				if (field == null)
					continue;
				if (Arguments.Length > 1) {
					LateIndexSet(field.GetValue(Instance), Arguments, null);
					return;
				}
				if (field.IsInitOnly || field.IsLiteral) {
					if (OptimisticSet)
						return;
					throw new MissingMemberException("'" + field.Name + "' is a ReadOnly field.");
				}
				field.SetValue(Instance, ConvertArgument(value, field.FieldType));
				return;
			}
			List<MethodBase> setters = new List<MethodBase>();
			MethodInfo plainGetter = null;
			foreach (MemberInfo member in members) {
				PropertyInfo property = member as PropertyInfo;
				if (property == null)
					continue;
				MethodInfo setter = property.GetSetMethod();
				if (setter != null)
					setters.Add(setter);
				MethodInfo getter = property.GetGetMethod();
				if (getter != null && getter.GetParameters().Length == 0 && plainGetter == null)
					plainGetter = getter;
			}
			object[] callArgs;
			MethodBase method = SelectOverload(setters, Arguments, out callArgs);
			if (method != null) {
				Invoke(method, Instance, callArgs);
				return;
			}
			if (Arguments.Length > 1 && plainGetter != null) {
				LateIndexSet(Invoke(plainGetter, Instance, new object[0]), Arguments, null);
				return;
			}
			if (OptimisticSet)
				return;
			throw MissingMember(MemberName, type);
		}

		private static MemberInfo[] FindMembers(Type type, string name, bool staticOnly)
		{
			BindingFlags flags = BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy | BindingFlags.Static;
			if (!staticOnly)
				flags |= BindingFlags.Instance;
			MemberInfo[] members = type.GetMember(name, MemberTypes.Field | MemberTypes.Property | MemberTypes.Method, flags);
			// The most derived declarations first, so that a member hidden by a newer one loses the tie.
			Array.Sort(members, (a, b) => Depth(b.DeclaringType) - Depth(a.DeclaringType));
			return members;
		}

		private static int Depth(Type type)
		{
			int depth = 0;
			for (Type t = type; t != null; t = t.BaseType)
				depth++;
			return depth;
		}

		// Picks the overload that the arguments fit best and builds its argument list
		// (VB conversions, optional parameters, ParamArray).
		private static MethodBase SelectOverload(List<MethodBase> candidates, object[] args, out object[] callArgs)
		{
			callArgs = null;
			MethodBase best = null;
			int bestScore = -1;
			foreach (MethodBase candidate in candidates) {
				ParameterInfo[] ps = candidate.GetParameters();
				int score = Score(ps, args);
				if (score > bestScore) {
					best = candidate;
					bestScore = score;
				}
			}
			if (best != null)
				callArgs = BuildArguments(best.GetParameters(), args);
			return best;
		}

		private static bool IsParamArray(ParameterInfo p)
		{
			return p.ParameterType.IsArray && p.IsDefined(typeof(ParamArrayAttribute), false);
		}

		private static int Score(ParameterInfo[] ps, object[] args)
		{
			int n = args.Length;
			bool paramArray = ps.Length > 0 && IsParamArray(ps[ps.Length - 1]);
			int fixedCount = paramArray ? ps.Length - 1 : ps.Length;
			if (n > fixedCount && !paramArray)
				return -1;
			for (int i = n; i < fixedCount; i++) {
				if (!ps[i].IsOptional)
					return -1;
			}
			int score = 1;
			for (int i = 0; i < n; i++) {
				Type target;
				if (i < fixedCount) {
					target = ps[i].ParameterType;
				} else if (n == ps.Length && (args[i] == null || ps[i].ParameterType.IsInstanceOfType(args[i]))) {
					target = ps[i].ParameterType;
				} else {
					target = ps[ps.Length - 1].ParameterType.GetElementType();
				}
				int fit = Fit(args[i], target.IsByRef ? target.GetElementType() : target);
				if (fit < 0)
					return -1;
				score += fit;
			}
			if (paramArray)
				score -= 1;
			score = score * 4 - (ps.Length - n);
			return Math.Max(score, 0);
		}

		// How well a value fits a parameter type: 3 exact, 2 assignable, 1 by VB conversion, -1 not at all.
		private static int Fit(object value, Type target)
		{
			if (value == null)
				return 2;
			Type source = value.GetType();
			if (source == target)
				return 3;
			if (target.IsInstanceOfType(value))
				return 2;
			TypeCode tt = Type.GetTypeCode(target);
			TypeCode ts = Type.GetTypeCode(source);
			if (tt != TypeCode.Object && tt != TypeCode.DBNull && tt != TypeCode.Empty && ts != TypeCode.Object && ts != TypeCode.DBNull && ts != TypeCode.Empty)
				return 1;
			if (target == typeof(char[]) && value is string || target == typeof(string) && value is char[])
				return 1;
			return -1;
		}

		private static object[] BuildArguments(ParameterInfo[] ps, object[] args)
		{
			int n = args.Length;
			object[] callArgs = new object[ps.Length];
			bool paramArray = ps.Length > 0 && IsParamArray(ps[ps.Length - 1]);
			int fixedCount = paramArray ? ps.Length - 1 : ps.Length;
			for (int i = 0; i < fixedCount; i++) {
				if (i < n) {
					callArgs[i] = ConvertArgument(args[i], ps[i].ParameterType);
				} else {
					object defaultValue = ps[i].RawDefaultValue;
					Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
					callArgs[i] = defaultValue == DBNull.Value || defaultValue == Missing.Value ? ConvertArgument(null, t) : ConvertArgument(defaultValue, t);
				}
			}
			if (paramArray) {
				Type arrayType = ps[ps.Length - 1].ParameterType;
				if (n == ps.Length && (args[n - 1] == null || arrayType.IsInstanceOfType(args[n - 1]))) {
					callArgs[ps.Length - 1] = args[n - 1];
				} else {
					Type elementType = arrayType.GetElementType();
					int count = Math.Max(0, n - fixedCount);
					Array rest = Array.CreateInstance(elementType, count);
					for (int i = 0; i < count; i++)
						rest.SetValue(ConvertArgument(args[fixedCount + i], elementType), i);
					callArgs[ps.Length - 1] = rest;
				}
			}
			return callArgs;
		}

		private static object ConvertArgument(object value, Type target)
		{
			if (target.IsByRef)
				target = target.GetElementType();
			if (value == null)
				return target.IsValueType ? Activator.CreateInstance(target) : null;
			if (target.IsInstanceOfType(value))
				return value;
			return Conversions.ChangeType(value, target);
		}

		private static void CopyBackArguments(MethodBase method, object[] args, object[] callArgs, bool[] CopyBack)
		{
			if (CopyBack == null)
				return;
			ParameterInfo[] ps = method.GetParameters();
			for (int i = 0; i < CopyBack.Length && i < args.Length; i++) {
				if (i < ps.Length && ps[i].ParameterType.IsByRef && !IsParamArray(ps[i]))
					args[i] = callArgs[i];
				else
					CopyBack[i] = false;
			}
		}

		private static object Invoke(MethodBase method, object instance, object[] args)
		{
			try {
				return method.Invoke(method.IsStatic ? null : instance, args);
			} catch (TargetInvocationException e) {
				if (e.InnerException == null)
					throw;
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		private static int[] Indices(Array array, object[] args, int count)
		{
			if (count != array.Rank)
				throw new RankException("Number of indices does not match the number of dimensions of the array.");
			int[] indices = new int[count];
			for (int i = 0; i < count; i++)
				indices[i] = Conversions.ToInteger(args[i]);
			return indices;
		}

		internal static string DefaultMemberName(Type type)
		{
			for (Type t = type; t != null; t = t.BaseType) {
				object[] attributes = t.GetCustomAttributes(typeof(DefaultMemberAttribute), false);
				if (attributes.Length > 0)
					return ((DefaultMemberAttribute)attributes[0]).MemberName;
			}
			foreach (Type i in type.GetInterfaces()) {
				object[] attributes = i.GetCustomAttributes(typeof(DefaultMemberAttribute), false);
				if (attributes.Length > 0)
					return ((DefaultMemberAttribute)attributes[0]).MemberName;
			}
			return null;
		}

		private static Exception NotSet()
		{
			return new NullReferenceException("Object variable or With block variable not set.");
		}

		private static Exception MissingMember(string name, Type type)
		{
			return new MissingMemberException("Public member '" + name + "' on type '" + VbUtil.FriendlyName(type) + "' not found.");
		}
	}
}
