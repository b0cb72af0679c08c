/*
 * Runs the same sink checks for the client's handlers. The provider type comes from the
 * ComEventInterfaceAttribute on ITalneTroEvents_Event, and Form1's handler methods are bound by
 * name. Events fired through the sinks must append lines to the form's TextBoxLog.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using TalneTroClient_COM;
using Xunit;
using ZenteVex;

namespace TalneTro.Tests
{
	public class ZenteVexTests
	{
		/// <summary>
		/// Makes the provider that ITalneTroEvents_Event names for the engine, as the runtime does
		/// on a COM object's first event add.
		/// </summary>
		static ITalneTroEvents_Event ProviderFor(EventSource engine)
		{
			// The attribute names both the source interface and the provider type; the source
			// interface is checked before the provider is taken from it.
			ComEventInterfaceAttribute routed = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
				typeof(ITalneTroEvents_Event), typeof(ComEventInterfaceAttribute));
			Assert.Equal(typeof(ITalneTroEvents), routed.SourceInterface);
			return (ITalneTroEvents_Event)Activator.CreateInstance(routed.EventProvider,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { engine }, null);
		}

		[Fact]
		public void TheClientsHandlersGetASinkEachOnTheEnginesPointUntilRemovedOrDisposed()
		{
			Ui.Run(() =>
			{
				using (Form1 form = new Form1())
				{
					EventSource engine = new EventSource();
					ITalneTroEvents_Event events = ProviderFor(engine);
					// Binding by method name makes CreateDelegate throw ArgumentException if Form1
					// has no matching method.
					ITalneTroEvents_OnAcceptedEventHandler onAccepted = (ITalneTroEvents_OnAcceptedEventHandler)Delegate.CreateDelegate(
						typeof(ITalneTroEvents_OnAcceptedEventHandler), form, "TalneTro_OnAccepted");
					events.OnAccepted += onAccepted;
					events.OnChannelMessage += (ITalneTroEvents_OnChannelMessageEventHandler)Delegate.CreateDelegate(
						typeof(ITalneTroEvents_OnChannelMessageEventHandler), form, "voipclient_OnChannelMessage");

					Assert.Equal(typeof(ITalneTroEvents).GUID, engine.AskedFor);
					Assert.Equal(new[] { 100, 101 }, engine.Sinks.Keys);
					((ITalneTroEvents)engine.Sinks[100]).OnAccepted(12);
					((ITalneTroEvents)engine.Sinks[101]).OnChannelMessage(2, 7, "hi");
					// OnAccepted(12) and OnChannelMessage(2, 7, "hi") each append one CRLF-ended
					// line; the channel number 2 does not appear in the log, only the sender 7.
					Assert.Equal("Logged in successfully. Got user id 12\r\nChannel message from #7: hi\r\n", Ui.Text(form, "TextBoxLog"));

					events.OnAccepted -= onAccepted;
					// Only the removed handler's cookie is unadvised; the other sink stays until
					// Dispose.
					Assert.Equal(new[] { 100 }, engine.Unadvised);
					((IDisposable)events).Dispose();
					Assert.Equal(new[] { 100, 101 }, engine.Unadvised);
				}
			});
		}
	}
}
