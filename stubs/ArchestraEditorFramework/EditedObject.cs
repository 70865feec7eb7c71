// Stand-in for the host IDE's object store (the real one cannot be had): the object an editor
// configures, read from and written to a text file of one attribute a line. shared/DESIGN.md
// describes the format and the object's own commands.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace ArchestraEditorFramework
{
	public class EditedObject
	{
		const string Unlocked = "MxUnLocked";
		const string LockedInParent = "MxLockedInParent";

		class Attribute
		{
			public string Name;
			public object Value;
			public string Lock;
			public string[] Enum;
			public bool? ValueReadOnly;
		}

		readonly List<string> header = new List<string>();
		readonly List<Attribute> attributes = new List<Attribute>();
		readonly Dictionary<string, string> aliasQueries = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Reads an object file; a line that is not 'Name = value' throws FormatException.</summary>
		public static EditedObject Load(string path)
		{
			EditedObject result = new EditedObject();
			string[] lines = File.ReadAllLines(path);
			for (int i = 0; i < lines.Length; i++)
			{
				string line = lines[i].Trim();
				if (line.Length == 0 || line[0] == '#')
				{
					if (result.attributes.Count == 0)
						result.header.Add(lines[i]);
					continue;
				}
				int equals = line.IndexOf('=');
				if (equals <= 0)
					throw new FormatException(path + ":" + (i + 1) + ": expected 'Name = value'");
				string name = line.Substring(0, equals).Trim();
				string text = line.Substring(equals + 1).Trim();
				string property = name.Substring(name.LastIndexOf('.') + 1);
				string owner = name.Length > property.Length ? name.Substring(0, name.Length - property.Length - 1) : "";
				if (name.EndsWith("[]"))
					result.Find(name.Substring(0, name.Length - 2), true).Value = Split(text);
				else if (owner.Length > 0 && property == "lock")
					result.Find(owner, true).Lock = text;
				else if (owner.Length > 0 && property == "enum")
					result.Find(owner, true).Enum = Split(text);
				else if (owner.Length > 0 && property == "valuereadonly")
					result.Find(owner, true).ValueReadOnly = bool.Parse(text);
				else
					result.Find(name, true).Value = Parse(text);
			}
			return result;
		}

		public void Save(string path)
		{
			List<string> lines = new List<string>(header);
			foreach (Attribute a in attributes)
			{
				if (a.Value is string[])
					lines.Add(a.Name + "[] = " + string.Join("|", (string[])a.Value));
				else if (a.Value != null)
					lines.Add(a.Name + " = " + Format(a.Value));
				if (a.Enum != null)
					lines.Add(a.Name + ".enum = " + string.Join("|", a.Enum));
				if (a.Lock != null)
					lines.Add(a.Name + ".lock = " + a.Lock);
				if (a.ValueReadOnly.HasValue)
					lines.Add(a.Name + ".valuereadonly = " + Format(a.ValueReadOnly.Value));
			}
			File.WriteAllLines(path, lines);
		}

		/// <summary>
		/// Property "" or "value": the value; "lock", "enum", "valuereadonly": that property.
		/// Null for an attribute the object lacks.
		/// </summary>
		public object GetData(string attribute, string property)
		{
			string owner, command;
			if (IsCommand(attribute, out owner, out command) && command == "_AliasReference")
				return AliasReference(owner);
			Attribute a = Find(attribute, false);
			if (a == null)
				return null;
			switch (property ?? "")
			{
				case "":
				case "value":
					return a.Value;
				case "lock":
					return a.Lock ?? Unlocked;
				case "enum":
					return a.Enum;
				case "valuereadonly":
					return a.ValueReadOnly ?? (a.Lock == LockedInParent);
				default:
					throw new ArgumentException("Unknown property '" + property + "' of " + attribute);
			}
		}

		/// <summary>
		/// Sets a property, converting a value to the attribute's type; runs the object's commands
		/// (_XAdd, _XRemove, p._AliasReference, p._ItemRemove).
		/// </summary>
		public void SetData(string attribute, string property, object value)
		{
			string owner, command;
			if (IsCommand(attribute, out owner, out command))
			{
				RunCommand(owner, command, value);
				return;
			}
			Attribute a = Find(attribute, true);
			switch (property ?? "")
			{
				case "":
				case "value":
					a.Value = a.Value == null ? Normalize(value) : ConvertTo(a.Value, value);
					break;
				case "lock":
					a.Lock = Convert.ToString(value, CultureInfo.InvariantCulture);
					break;
				default:
					throw new ArgumentException("Unknown property '" + property + "' of " + attribute);
			}
		}

		/// <summary>Renames a primitive: its entry in the list attribute and its own attributes.</summary>
		public void Rename(string listAttribute, string oldName, string newName)
		{
			SetData(listAttribute, "", Strings(GetData(listAttribute, "")).Select(n => n == oldName ? newName : n).ToArray());
			foreach (Attribute a in attributes.Where(a => a.Name.StartsWith(oldName + ".", StringComparison.OrdinalIgnoreCase)))
				a.Name = newName + a.Name.Substring(oldName.Length);
		}

		/// <summary>The strings of an array value; none for null.</summary>
		public static string[] Strings(object value)
		{
			IEnumerable items = value as IEnumerable;
			if (value == null || value is string || items == null)
				return value == null ? new string[0] : new string[] { Convert.ToString(value, CultureInfo.InvariantCulture) };
			return items.Cast<object>().Select(o => Convert.ToString(o, CultureInfo.InvariantCulture)).ToArray();
		}

		/// <summary>A value as the file holds it: a Boolean, an Int32, else the text.</summary>
		public static object Parse(string text)
		{
			bool flag;
			int number;
			if (bool.TryParse(text, out flag))
				return flag;
			if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
				return number;
			return text;
		}

		static string Format(object value)
		{
			if (value is bool)
				return (bool)value ? "true" : "false";
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		static string[] Split(string text)
		{
			return text.Length == 0 ? new string[0] : text.Split('|').Select(s => s.Trim()).ToArray();
		}

		static object Normalize(object value)
		{
			return value is IEnumerable && !(value is string) ? Strings(value) : value;
		}

		static object ConvertTo(object current, object value)
		{
			if (current is bool)
			{
				bool flag;
				if (value is string && bool.TryParse((string)value, out flag))
					return flag;
				return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
			}
			if (current is int)
				return Convert.ToInt32(value, CultureInfo.InvariantCulture);
			if (current is string[])
				return Strings(value);
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		Attribute Find(string name, bool create)
		{
			Attribute a = attributes.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
			if (a == null && create)
			{
				a = new Attribute { Name = name };
				attributes.Add(a);
			}
			return a;
		}

		static bool IsCommand(string attribute, out string owner, out string command)
		{
			int dot = attribute.LastIndexOf('.');
			owner = dot < 0 ? "" : attribute.Substring(0, dot);
			command = attribute.Substring(dot + 1);
			return command.StartsWith("_");
		}

		void RunCommand(string owner, string command, object value)
		{
			if (command == "_AliasReference")
				aliasQueries[owner] = Convert.ToString(value, CultureInfo.InvariantCulture);
			else if (command == "_ItemRemove")
				RemoveItems(owner, Strings(value));
			else if (owner.Length == 0 && command.EndsWith("Add"))
			{
				string list = command.Substring(1, command.Length - 4) + "List";
				SetData(list, "", Strings(GetData(list, "")).Concat(new[] { Convert.ToString(value) }).ToArray());
			}
			else if (owner.Length == 0 && command.EndsWith("Remove"))
			{
				string list = command.Substring(1, command.Length - 7) + "List";
				string name = Convert.ToString(value);
				SetData(list, "", Strings(GetData(list, "")).Where(n => n != name).ToArray());
				attributes.RemoveAll(a => a.Name.StartsWith(name + ".", StringComparison.OrdinalIgnoreCase));
			}
			else
				throw new ArgumentException("Unknown command " + owner + "." + command);
		}

		string AliasReference(string primitive)
		{
			string item;
			if (!aliasQueries.TryGetValue(primitive, out item))
				return "";
			string[] items = Strings(GetData(primitive + ".ItemList", ""));
			string[] references = Strings(GetData(primitive + ".AliasDatabase", ""));
			int index = Array.FindIndex(items, n => string.Equals(n, item, StringComparison.OrdinalIgnoreCase));
			return index >= 0 && index < references.Length ? references[index] : "";
		}

		void RemoveItems(string primitive, string[] names)
		{
			string[] items = Strings(GetData(primitive + ".ItemList", ""));
			string[] references = Strings(GetData(primitive + ".AliasDatabase", ""));
			List<int> kept = Enumerable.Range(0, items.Length)
				.Where(i => !names.Contains(items[i], StringComparer.OrdinalIgnoreCase)).ToList();
			SetData(primitive + ".ItemList", "", kept.Select(i => items[i]).ToArray());
			SetData(primitive + ".AliasDatabase", "", kept.Select(i => i < references.Length ? references[i] : "").ToArray());
		}
	}
}
