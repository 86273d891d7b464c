// Stand-in for the host program: loads each plugin assembly given, then unloads its plugins.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Resto.Front.Api;

var plugins = new List<IFrontPlugin>();
foreach (var path in args)
	foreach (var type in Assembly.LoadFrom(path).GetTypes().Where(t => !t.IsAbstract && typeof(IFrontPlugin).IsAssignableFrom(t)))
	{
		plugins.Add((IFrontPlugin)Activator.CreateInstance(type));
		Console.WriteLine($"Loaded {type.FullName}");
	}
Console.ReadLine();
foreach (var plugin in plugins)
{
	plugin.Dispose();
	Console.WriteLine($"Unloaded {plugin.GetType().FullName}");
}
