// Stand-in for the safety controller's runtime (the controller is a device and is not rebuilt): it creates
// Main and its function blocks, and for each line of standard input, `<milliseconds> [<input>=<0|1> ...]`,
// sets the named inputs, runs one cycle per 10 ms (Main.__timer += 10, then __Main()) and prints the timer
// and the outputs that are TRUE.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

new Runtime().Run(Console.In, Console.Out);

public class Runtime
{
	Main main = new Main();
	Dictionary<string, FieldInfo> inputs = new Dictionary<string, FieldInfo>();
	List<FieldInfo> outputs = new List<FieldInfo>();

	public Runtime()
	{
		foreach (FieldInfo field in typeof(Main).GetFields().OrderBy(field => field.MetadataToken))
		{
			FieldType? type = field.GetCustomAttribute<__FieldAttribute>()?.FieldType;
			if (field.IsStatic && type != FieldType.Constant)
			{
				// The controller starts with a cleared process image and timer.
				field.SetValue(null, Activator.CreateInstance(field.FieldType));
			}
			else if (!field.FieldType.IsValueType)
			{
				field.SetValue(main, Activator.CreateInstance(field.FieldType));
			}
			if (type == FieldType.SafeInput || type == FieldType.StandardInput)
			{
				inputs[field.Name] = field;
			}
			if (type == FieldType.SafeOutput || type == FieldType.StandardOutput)
			{
				outputs.Add(field);
			}
		}
	}

	public void Run(TextReader input, TextWriter output)
	{
		string line;
		while ((line = input.ReadLine()) != null)
		{
			string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length > 0)
			{
				output.WriteLine(Step(words));
			}
		}
	}

	string Step(string[] words)
	{
		if (!int.TryParse(words[0], NumberStyles.None, CultureInfo.InvariantCulture, out int milliseconds))
		{
			return "error: " + words[0];
		}
		var settings = new List<(FieldInfo, bool)>();
		foreach (string word in words.Skip(1))
		{
			string[] parts = word.Split('=');
			if (parts.Length != 2 || !inputs.TryGetValue(parts[0], out FieldInfo field) || parts[1] != "0" && parts[1] != "1")
			{
				return "error: " + word;
			}
			settings.Add((field, parts[1] == "1"));
		}
		foreach ((FieldInfo field, bool value) in settings)
		{
			field.SetValue(null, value);
		}
		for (int cycle = 0; cycle < milliseconds / 10; cycle++)
		{
			Main.__timer += 10;
			main.__Main();
		}
		return Main.__timer + ":" + string.Concat(outputs.Where(field => (bool)field.GetValue(null)).Select(field => " " + field.Name));
	}
}
