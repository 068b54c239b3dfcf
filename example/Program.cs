using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Example
{
	/// <summary>Marks a static method `int Name(string[] args)` as the example command of that name.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class CommandAttribute : Attribute
	{
		public CommandAttribute(string name, string usage)
		{
			Name = name;
			Usage = usage;
		}

		public string Name { get; }

		public string Usage { get; }
	}

	/// <summary>The start: one command per job; each area adds its commands in a file of its own.</summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			var commands = typeof(Program).Assembly.GetTypes()
				.SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				.Select(m => (method: m, command: m.GetCustomAttribute<CommandAttribute>()))
				.Where(c => c.command != null)
				.ToDictionary(c => c.command.Name, c => c);
			if (args.Length == 0 || !commands.TryGetValue(args[0], out var found))
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- <command> ...");
				foreach (var c in commands.Values.OrderBy(c => c.command.Name))
				{
					Console.Error.WriteLine("  " + c.command.Name + " " + c.command.Usage);
				}
				return 2;
			}
			try
			{
				return (int)found.method.Invoke(null, new object[] { args.Skip(1).ToArray() });
			}
			catch (TargetInvocationException x)
			{
				Console.Error.WriteLine("error: " + java.lang.Throwable.instancehelper_toString(x.InnerException));
				return 1;
			}
		}
	}
}
