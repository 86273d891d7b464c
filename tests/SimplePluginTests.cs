using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace Resto.Front.Api.SimlePlugin.Tests
{
	public class SimplePluginTests
	{
		private class Recorder : IDisposable
		{
			private readonly List<string> _log;
			private readonly string _name;
			public Recorder(List<string> log, string name) { _log = log; _name = name; }
			public void Dispose() => _log.Add(_name);
		}

		[Fact]
		public void HostDisposesNewPlugin()
		{
			IFrontPlugin plugin = new SimplePlugin();
			plugin.Dispose();
		}

		[Fact]
		public void DisposeSkipsNullsInOrder()
		{
			var log = new List<string>();
			var plugin = new SimplePlugin();
			typeof(SimplePlugin).GetField("_subscriptions", BindingFlags.NonPublic | BindingFlags.Instance)
				.SetValue(plugin, new List<IDisposable> { new Recorder(log, "a"), null, new Recorder(log, "b") });
			plugin.Dispose();
			Assert.Equal(new[] { "a", "b" }, log);
		}
	}
}
