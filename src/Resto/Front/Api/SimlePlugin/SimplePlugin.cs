/*
 * Plugin whose disposal releases every stored subscription, tolerating a null list and null
 * entries.
 */
using System.Collections.Generic;

namespace Resto.Front.Api.SimlePlugin
{
	public class SimplePlugin : IFrontPlugin, System.IDisposable
	{
		private readonly List<System.IDisposable> _subscriptions;
		public void Dispose()
		{
			// A null list means nothing was stored to release.
			if (_subscriptions != null)
				foreach (var disposable in _subscriptions)
					disposable?.Dispose();
		}
	}
}
