// The start: does the application server's part and no more. Starts the stand-in server on the
// database that FLEETMGMT_DB names (else fleet.db here), then reads requests from standard input,
// one a line, and prints what each returns:
//   new NAME MONIKER | set NAME.PATH VALUE | get NAME.PATH | call NAME.METHOD ARG...
// Values: integers, decimals, dates yyyy-mm-dd, true/false, null, @NAME, "quoted text" or a word.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Welririx.Core;
using Welririx.Core.Business;

public static class Program
{
	private static readonly Dictionary<string, object> s_Named = new Dictionary<string, object>();

	public static void Main()
	{
		ServerApplication.Start();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			line = line.Trim();
			// Blank lines and lines starting with "#" are skipped without being echoed.
			if (line.Length == 0 || line.StartsWith("#")) continue;
			Console.WriteLine("> " + line);
			try
			{
				// Splits the line into words. A quoted run becomes one word that keeps its opening
				// quote and drops the closing one, so Value can tell it from a keyword. For
				// example, set a.Name "two words" gives set, a.Name and "two words.
				Run(Regex.Matches(line, "\"([^\"]*)\"|(\\S+)").Select(m => m.Groups[1].Success ? "\"" + m.Groups[1].Value : m.Value).ToList());
			}
			catch (Exception ex)
			{
				// Methods invoked through reflection wrap their exceptions in
				// TargetInvocationException, so the inner message is shown instead. An error ends
				// only the current request.
				Console.WriteLine("error: " + (ex is TargetInvocationException ? ex.InnerException : ex).Message);
			}
		}
	}

	private static void Run(List<string> words)
	{
		switch (words[0])
		{
			case "new":
				// A null result is still stored, so later lookups of this name find null instead
				// of failing on a missing key.
				s_Named[words[1]] = ServerApplication.NewComponent(words[2], ServerApplication.DefaultUser);
				Console.WriteLine(s_Named[words[1]] == null ? "no component " + words[2] : "ok");
				break;
			case "set":
				{
					PropertyInfo property;
					object target = Target(words[1], out property);
					property.SetValue(target, To(Value(words[2]), property.PropertyType));
					Console.WriteLine("ok");
					break;
				}
			case "get":
				// A bare name prints the stored object itself, while a dotted path reads a
				// property.
				if (!words[1].Contains(".")) { Print(s_Named[words[1]]); break; }
				{
					PropertyInfo property;
					object target = Target(words[1], out property);
					Print(property.GetValue(target));
					break;
				}
			case "call":
				Call(words[1], words.Skip(2).Select(Value).ToList());
				break;
			default:
				throw new ArgumentException("unknown request " + words[0]);
		}
	}

	private static object Value(string word)
	{
		int i;
		double d;
		DateTime date;
		// The checks run in order. A quoted word stays text even if it looks like a number.
		// Integers are tried before doubles, so 42 becomes an int and 4.5 a double.
		if (word.StartsWith("\"")) return word.Substring(1);
		if (word == "null") return null;
		if (word == "true" || word == "false") return word == "true";
		if (word.StartsWith("@")) return s_Named[word.Substring(1)];
		if (int.TryParse(word, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) return i;
		if (double.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
		if (DateTime.TryParseExact(word, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
		return word;
	}

	private static object To(object value, Type type)
	{
		// Mismatched values are converted. For example, int 3 set into a double property becomes
		// 3.0 through Convert.ChangeType, and an enum is parsed from the value's text.
		if (value == null || type.IsInstanceOfType(value)) return value;
		if (type.IsEnum) return Enum.Parse(type, value.ToString());
		return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
	}

	private static PropertyInfo Property(object target, string name)
	{
		// A redeclared property makes GetProperties return several entries with the same name. The
		// one declared on the runtime type itself is sorted first.
		PropertyInfo property = target.GetType().GetProperties().Where(p => p.Name == name).OrderBy(p => p.DeclaringType == target.GetType() ? 0 : 1).FirstOrDefault();
		if (property == null) throw new ArgumentException("no property " + name + " on " + target.GetType().Name);
		return property;
	}

	/// <summary>The object that the path's last part is a property of.</summary>
	private static object Target(string path, out PropertyInfo property)
	{
		string[] parts = path.Split('.');
		object target = s_Named[parts[0]];
		// Walks the middle parts of the path. For a.Asset.AssetKey, it reads a's Asset property
		// and then looks up AssetKey on that object.
		for (int i = 1; i < parts.Length - 1; i++) target = Property(target, parts[i]).GetValue(target);
		property = Property(target, parts[parts.Length - 1]);
		return target;
	}

	private static void Call(string path, List<object> args)
	{
		int dot = path.LastIndexOf('.');
		// Everything before the last dot must be one stored name; nested paths are not walked
		// here.
		object target = s_Named[path.Substring(0, dot)];
		string name = path.Substring(dot + 1);
		MethodInfo method = target.GetType().GetMethods()
			.FirstOrDefault(m => m.Name == name && m.GetParameters().Count(p => !p.IsOut) == args.Count);
		if (method == null) throw new ArgumentException("no method " + name + " taking " + args.Count + " values");
		ParameterInfo[] parameters = method.GetParameters();
		object[] values = new object[parameters.Length];
		int next = 0;
		for (int i = 0; i < parameters.Length; i++)
		{
			// Ref parameters receive the value converted to their element type, while out slots
			// start as null.
			if (!parameters[i].IsOut) values[i] = To(args[next++], parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType);
		}
		object returned = method.Invoke(target, values);
		if (method.ReturnType != typeof(void)) Print(returned);
		// Invoke writes ref and out results back into values, so each one is printed under its
		// parameter name.
		for (int i = 0; i < parameters.Length; i++)
		{
			if (parameters[i].ParameterType.IsByRef)
			{
				Console.Write(parameters[i].Name + ": ");
				Print(values[i]);
			}
		}
	}

	private static string Text(object value)
	{
		if (value == null) return "null";
		if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
		return Convert.ToString(value, CultureInfo.InvariantCulture);
	}

	private static void Print(object value)
	{
		if (value is Hashtable)
		{
			Hashtable table = (Hashtable)value;
			Console.WriteLine(table.Count + " entries");
			// Keys are sorted by their printed text so that the output order is stable.
			foreach (object key in table.Keys.Cast<object>().OrderBy(Text)) Console.WriteLine("  " + Text(key) + " = " + Text(table[key]));
		}
		else if (value is IComponentCollection)
		{
			IComponentCollection collection = (IComponentCollection)value;
			Console.WriteLine("count " + collection.Count);
			foreach (Component item in collection)
			{
				// Each item is shown by its key columns only.
				Console.WriteLine("  " + string.Join(", ", item.KeyColumns.Select(k => k.ColumnName + "=" + Text(item.GetDataValue(k.ColumnName)))));
			}
		}
		else
		{
			Console.WriteLine(Text(value));
		}
	}
}
