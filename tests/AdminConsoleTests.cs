/*
 * Drives the admin console form on the shared UI thread of Ui. It fills text boxes by control
 * name, clicks buttons, sends keys, and reads the log and the reference panel. Tests that talk to
 * a server start a Server process with their settings on a free loopback port. They then wait on
 * log lines, since replies arrive only while Ui.WaitFor pumps messages. Helpers are internal where
 * ClientTests reuses them to open, connect and command an admin console beside its client windows.
 */
using System.Linq;
using System.Windows.Forms;
using TalneTroAdmin;
using Xunit;

namespace TalneTro.Tests
{
	public class AdminConsoleTests
	{
		internal static Form1 Open()
		{
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		/// <summary>
		/// Only fills the fields and clicks, without waiting: callers read the button text or send
		/// a command next. The port stays a string so a test can pass one that is not a number.
		/// </summary>
		internal static void Connect(Form1 form, string port)
		{
			Ui.Find<TextBox>(form, "textBoxHost").Text = "127.0.0.1";
			Ui.Find<TextBox>(form, "textBoxPort").Text = port;
			Ui.Click(form, "buttonConnect");
		}

		/// <summary>
		/// Types a command, presses Enter and waits for the server's next line in the log.
		/// </summary>
		internal static void Send(Form1 form, string command)
		{
			// Counts server lines before typing and waits for that count to grow, so any new
			// server line ends the wait, not only the reply to this command. With two such lines
			// already there, a third is needed. Without a connection it fails after Ui.WaitFor's
			// ten seconds.
			TextBox log = Ui.Find<TextBox>(form, "textBoxLog");
			int replies = log.Lines.Count(l => l.StartsWith("<SERVER> "));
			Type(form, command);
			Ui.WaitFor(() => log.Lines.Count(l => l.StartsWith("<SERVER> ")) > replies, "reply to " + command);
		}

		/// <summary>
		/// Return goes through Ui.Key, which calls OnKeyDown by reflection; nothing here waits for
		/// a reply.
		/// </summary>
		static void Type(Form1 form, string command)
		{
			TextBox box = Ui.Find<TextBox>(form, "textBoxCmd");
			box.Text = command;
			Ui.Key(box, Keys.Return);
		}

		static void Choose(Form1 form, string listName, string item)
		{
			ListBox list = Ui.Find<ListBox>(form, listName);
			// An item not in the list makes IndexOf return -1, which clears the selection.
			list.SelectedIndex = list.Items.Cast<object>().Select(i => i.ToString()).ToList().IndexOf(item);
		}

		static string[] Items(Form1 form, string listName)
		{
			return Ui.Find<ListBox>(form, listName).Items.Cast<object>().Select(i => i.ToString()).ToArray();
		}

		[Fact]
		public void ReferencePanelShowsACommandAndThenTheChosenParameter()
		{
			Ui.Run(() =>
			{
				using (Form1 form = Open())
				{
					Choose(form, "listBoxCmd", "message");
					Assert.Equal(new[] { "content", "type" }, Items(form, "listBoxReqParam"));
					Assert.Equal(new[] { "channel", "to" }, Items(form, "listBoxOptParam"));
					Assert.Equal("Send either a user, admin, channel or broadcast message", Ui.Text(form, "textBoxDescrip"));
					// The doubled backslashes make the expected text hold \" and \r\n as
					// two-character escapes, the form a command line takes.
					Assert.Equal("message type=1 to=2443 content=\"A message with a \\\" and a \\r\\nnew line\"", Ui.Text(form, "textBoxExample"));

					Choose(form, "listBoxReqParam", "type");
					Assert.StartsWith("The type of message. 1 = user message", Ui.Text(form, "textBoxDescrip"));
					Choose(form, "listBoxOptParam", "to");
					Assert.Equal("The user ID of the user who should receive the message. Only required for admin and user messages", Ui.Text(form, "textBoxDescrip"));

					// A command without parameters or example empties the lists and the example.
					Choose(form, "listBoxCmd", "listbans");
					Assert.Empty(Items(form, "listBoxReqParam"));
					Assert.Empty(Items(form, "listBoxOptParam"));
					Assert.Equal("", Ui.Text(form, "textBoxExample"));
				}
			});
		}

		[Fact]
		public void EnterSendsAndEmptiesTheBoxAndUpRecallsNewestFirst()
		{
			Ui.Run(() =>
			{
				using (Form1 form = Open())
				{
					TextBox box = Ui.Find<TextBox>(form, "textBoxCmd");
					Type(form, "ping");
					Assert.Equal("", box.Text);
					Type(form, "kick userid=3");
					Assert.Equal("<CLIENT> ping\r\n<CLIENT> kick userid=3\r\n", Ui.Text(form, "textBoxLog"));

					Ui.Key(box, Keys.Up);
					Assert.Equal("kick userid=3", box.Text);
					Ui.Key(box, Keys.Up);
					Assert.Equal("ping", box.Text);
					// A third Up stays on the oldest command instead of wrapping round to the
					// newest.
					Ui.Key(box, Keys.Up);
					Assert.Equal("ping", box.Text);
				}
			});
		}

		[Fact]
		public void ConnectsLogsInAndShowsTheServersReplies()
		{
			using (Server server = new Server("username=admin password=pw"))
			{
				Ui.Run(() =>
				{
					using (Form1 form = Open())
					{
						Connect(form, server.Port.ToString());
						Assert.Equal("Disconnect", Ui.Text(form, "buttonConnect"));

						Send(form, "makechannel channel=\"/Lobby\"");
						Ui.WaitForText(form, "textBoxLog", "<SERVER> error number=3 message=\"not logged in as admin\"\r\n");
						Send(form, "admin username=admin password=wrong");
						Ui.WaitForText(form, "textBoxLog", "<SERVER> error number=13 message=\"wrong username or password\"\r\n");
						Send(form, "admin username=admin password=pw");
						Send(form, "makechannel channel=\"/Lobby\" topic=\"Line one\\r\\nline two\"");
						// Channel #2, as the root / holds #1 in the client tests' logs.
						Ui.WaitForText(form, "textBoxLog", "<SERVER> ok message=\"made channel #2 /Lobby\"\r\n");

						Ui.Click(form, "buttonConnect");
						Assert.Equal("Connect", Ui.Text(form, "buttonConnect"));
					}
				});
			}
		}

		[Fact]
		public void ACommandToAServerThatHasGoneDisconnectsTheConsole()
		{
			Server server = new Server("");
			Ui.Run(() =>
			{
				using (Form1 form = Open())
				{
					Connect(form, server.Port.ToString());
					Send(form, "ping");
					server.Dispose();
					// The command is typed again on every poll, for up to ten seconds, until the
					// button reads Connect.
					Ui.WaitFor(() => { Type(form, "ping"); return Ui.Text(form, "buttonConnect") == "Connect"; }, "disconnect");
				}
			});
		}

		[Fact]
		public void APortThatIsNotANumberLeavesTheConsoleDisconnected()
		{
			Ui.Run(() =>
			{
				using (Form1 form = Open())
				{
					Connect(form, "10x300");
					Assert.Equal("Connect", Ui.Text(form, "buttonConnect"));
					Type(form, "ping");
					// Enter still logs the command locally while no connection is open.
					Assert.Equal("<CLIENT> ping\r\n", Ui.Text(form, "textBoxLog"));
				}
			});
		}
	}
}
