/*
 * Checks that SimplePlugin can be disposed through IFrontPlugin, and that its Dispose disposes
 * each entry of its private subscription list in list order while passing over null entries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace Resto.Front.Api.SimlePlugin.Tests
{
	public class SimplePluginTests
	{
		/// <summary>
		/// Appends itself to the shared log when disposed, so the log shows disposal order.
		/// </summary>
		private class Recorder : IDisposable
		{
			private readonly List<Recorder> _log;
			public Recorder(List<Recorder> log)
			{
				_log = log;
			}
			public void Dispose()
			{
				_log.Add(this);
			}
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
			var log = new List<Recorder>();
			var first = new Recorder(log);
			var second = new Recorder(log);
			var plugin = new SimplePlugin();
			// Reflection replaces the private list, placing a null between the two recorders.
			typeof(SimplePlugin).GetField("_subscriptions", BindingFlags.NonPublic | BindingFlags.Instance)
				.SetValue(plugin, new List<IDisposable> { first, null, second });
			plugin.Dispose();
			Assert.Equal(new[] { first, second }, log);
		}
	}
}
