/*
 * Checks that the event multicaster turns each callback into an event of the control it was built
 * with, with that control as sender and the callback's values carried on the event object.
 */
using System;
using AxZalriRio;
using Xunit;

namespace TalneTro.Tests
{
	public class AxZalriRioTests
	{
		[Fact]
		public void CallbacksBecomeEventsOfTheControlWithTheirValues()
		{
			Ui.Run(() =>
			{
				AxTalneTroClient control = new AxTalneTroClient();
				AxTalneTroClientEventMulticaster sink = new AxTalneTroClientEventMulticaster(control);
				object lostSender = null;
				TalneTroEvents_OnAddUserEvent added = null;
				object addedSender = null;
				TalneTroEvents_OnUserMessageEvent message = null;
				control.OnConnectionLost += (sender, e) => lostSender = sender;
				control.OnAddUser += (sender, e) => { addedSender = sender; added = e; };
				control.OnUserMessage += (sender, e) => message = e;

				// The callbacks are called directly, and the asserts follow at once, so each
				// handler must have run within its call.
				sink.OnConnectionLost();
				sink.OnAddUser(12);
				sink.OnUserMessage(5, "hello");

				Assert.Same(control, lostSender);
				Assert.Same(control, addedSender);
				Assert.Equal(12, added.nUserID);
				Assert.Equal(5, message.nFromUserID);
				Assert.Equal("hello", message.szMessage);
			});
		}
	}
}
