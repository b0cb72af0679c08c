/*
 * Tests that the event provider type found by name in the ZalriRio assembly advises one sink per
 * added handler on the source's connection point, passes calls made on those sinks to the matching
 * handler, and unadvises each sink when its handler is removed or the provider is disposed.
 * EventSource records the interface GUID it is asked for, gives out cookies counting up from 100,
 * and logs every cookie it is told to unadvise.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using Xunit;
using ZalriRio;

namespace TalneTro.Tests
{
	/// <summary>
	/// A managed stand-in for a COM object that fires events (the control, the engine): one
	/// connection point that records what is advised and unadvised.
	/// </summary>
	sealed class EventSource : IConnectionPointContainer, IConnectionPoint
	{
		/// <summary>
		/// Set by FindConnectionPoint, so a test can check the provider asked for the event
		/// interface's GUID.
		/// </summary>
		public Guid AskedFor;
		public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
		public readonly List<int> Unadvised = new List<int>();
		/// <summary>
		/// The first Advise returns 100 and the second 101, which the assertions below depend on.
		/// </summary>
		int nextCookie = 100;

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			AskedFor = riid;
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = nextCookie++;
			Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			// Only records the cookie and leaves Sinks unchanged, so tests check Unadvised rather
			// than Sinks.
			Unadvised.Add(dwCookie);
		}

		/// <summary>
		/// These throw if called, so a test passes only when the provider never uses them.
		/// </summary>
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
		public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
		public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
	}

	public class ZalriRioTests
	{
		/// <summary>
		/// Makes the event provider for the control, as the runtime does on a COM object's first
		/// event subscription.
		/// </summary>
		static TalneTroEvents_Event ProviderFor(EventSource control)
		{
			// The provider type is looked up by name and built with NonPublic binding, with the
			// source as its single constructor argument.
			Type provider = typeof(TalneTroEvents).Assembly.GetType("ZalriRio.TalneTroEvents_EventProvider");
			return (TalneTroEvents_Event)Activator.CreateInstance(provider,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
		}

		[Fact]
		public void EachHandlerGetsASinkThatIsUnadvisedOnRemoveAndOnDispose()
		{
			EventSource control = new EventSource();
			TalneTroEvents_Event events = ProviderFor(control);
			int accepted = 0;
			string message = null;
			TalneTroEvents_OnAcceptedEventHandler onAccepted = id => accepted = id;
			events.OnAccepted += onAccepted;
			events.OnChannelMessage += (channel, from, text) => message = channel + "/" + from + ": " + text;

			Assert.Equal(typeof(TalneTroEvents).GUID, control.AskedFor);
			// Each += advises its own sink, so two handlers give cookies 100 and 101 in order.
			Assert.Equal(new[] { 100, 101 }, control.Sinks.Keys);
			((TalneTroEvents)control.Sinks[100]).OnAccepted(42);
			((TalneTroEvents)control.Sinks[101]).OnChannelMessage(3, 7, "hi");
			Assert.Equal(42, accepted);
			Assert.Equal("3/7: hi", message);

			events.OnAccepted -= onAccepted;
			// Removing the OnAccepted handler unadvises only its cookie 100; Dispose then
			// unadvises the remaining 101.
			Assert.Equal(new[] { 100 }, control.Unadvised);
			((IDisposable)events).Dispose();
			Assert.Equal(new[] { 100, 101 }, control.Unadvised);
		}
	}
}
