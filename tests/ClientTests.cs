/*
 * Drives client windows against a Server process, with a MessageBoxes active so dialogs are closed
 * and their texts kept. Replies reach the forms as posted events, so every check after a click
 * waits by pumping messages, through Ui.WaitFor, WaitForText or MessageBoxes.WaitFor. The
 * multi-client test adds an admin console from AdminConsoleTests. The console makes the server
 * announce channels, messages, and file and channel removals to the clients.
 */
using System.Linq;
using System.Windows.Forms;
using TalneTroClient_COM;
using Xunit;

namespace TalneTro.Tests
{
	public class ClientTests
	{
		static Form1 Open()
		{
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		static void Connect(Form1 form, int port, MessageBoxes boxes)
		{
			// Counting boxes first makes the check read the first box after this click, not an
			// earlier one such as the Failed to connect at the start of a test.
			int shown = boxes.Texts.Count;
			Ui.Find<TextBox>(form, "TextBoxAddr").Text = "127.0.0.1";
			Ui.Find<TextBox>(form, "TextBoxTcpPort").Text = port.ToString();
			Ui.Click(form, "ButtonConnect");
			Ui.WaitFor(() => boxes.Texts.Count > shown, "connect");
			Assert.Equal("Connected successfully", boxes.Texts[shown]);
		}

		static void Login(Form1 form, string user, string password)
		{
			Ui.Find<TextBox>(form, "TextBoxUsername").Text = user;
			Ui.Find<TextBox>(form, "TextBoxPassword").Text = password;
			Ui.Click(form, "ButtonLogin");
		}

		static void Join(Form1 form, string path)
		{
			Ui.Find<TextBox>(form, "TextBoxJoin").Text = path;
			Ui.Click(form, "ButtonJoin");
			// Waits for a log line that ends in "path " and the path.
			Ui.WaitForText(form, "TextBoxLog", "path " + path + "\r\n");
		}

		static void AdminSays(TalneTroAdmin.Form1 admin, string command)
		{
			AdminConsoleTests.Send(admin, command);
			string[] lines = Ui.Find<TextBox>(admin, "textBoxLog").Lines;
			// The newest server line must begin with ok, so a command the server refuses fails the
			// test here instead of at a later wait.
			Assert.StartsWith("<SERVER> ok ", lines.Last(l => l.StartsWith("<SERVER> ")));
		}

		[Fact]
		public void InitStartsTheSoundSystemWithTheListedDevicesOnly()
		{
			Ui.Run(() =>
			{
				using (MessageBoxes boxes = new MessageBoxes())
				using (Form1 form = Open())
				{
					Ui.Click(form, "ButtonInitSound");
					// Before the devices are listed, starting sound fails with this box.
					Assert.Equal(new[] { "Failed to initialize sound system" }, boxes.Texts);

					Ui.Click(form, "ButtonListSound");
					// A second listing still leaves two inputs, not four.
					Ui.Click(form, "ButtonListSound");
					Assert.Equal(2, Ui.Find<ComboBox>(form, "ComboBoxInput").Items.Count);
					Assert.Equal("Microphone (stand-in)", Ui.Text(form, "ComboBoxInput"));
					Assert.Equal("Speakers (stand-in)", Ui.Text(form, "ComboBoxOutput"));
					Ui.Find<ComboBox>(form, "ComboBoxOutput").SelectedIndex = 1;
					Ui.Click(form, "ButtonInitSound");
					Ui.Click(form, "ButtonShutdownSound");
					// Starting with the second output and then shutting down add no box, so only
					// the first failure remains.
					Assert.Single(boxes.Texts);
				}
			});
		}

		[Fact]
		public void ConnectLoginAndJoinAreLoggedEachOnItsOwnLine()
		{
			using (Server server = new Server("serverpassword=secret files=readme.txt"))
			{
				Ui.Run(() =>
				{
					using (MessageBoxes boxes = new MessageBoxes())
					using (Form1 form = Open())
					{
						// The address box is still empty, so the engine reports the connect as
						// failed without resolving any host.
						Ui.Click(form, "ButtonConnect");
						boxes.WaitFor("Failed to connect");
						Connect(form, server.Port, boxes);
						Login(form, "alice", "wrong");
						// With serverpassword=secret set, the wrong password comes back as error
						// number 4.
						boxes.WaitFor("Error #4");
						Login(form, "alice", "secret");
						Join(form, "/");
						Ui.WaitForText(form, "TextBoxLog", "readme.txt\r\n");
						// The exact log shows that the failed connect and login left no lines
						// there; they appeared only as boxes.
						Assert.Equal("Logged in successfully. Got user id 1\r\n"
							+ "Added channel #1 channel path /\r\n"
							+ "Joined channel #1 channel path /\r\n"
							+ "User #1, nickname alice joined channel.\r\n"
							+ "Added file #1 name readme.txt\r\n", Ui.Text(form, "TextBoxLog"));
						Ui.Click(form, "ButtonDisconnect");
					}
				});
			}
		}

		[Fact]
		public void TheLogShowsWhatOtherClientsAndTheAdminDo()
		{
			using (Server server = new Server("username=admin password=pw files=readme.txt"))
			{
				Ui.Run(() =>
				{
					using (MessageBoxes boxes = new MessageBoxes())
					using (Form1 alice = Open())
					using (Form1 bob = Open())
					using (TalneTroAdmin.Form1 admin = AdminConsoleTests.Open())
					{
						Connect(alice, server.Port, boxes);
						// This server has no server password set, so an empty one is accepted.
						Login(alice, "alice", "");
						Join(alice, "/");
						Connect(bob, server.Port, boxes);
						Login(bob, "bob", "");
						Join(bob, "/");
						Ui.WaitForText(alice, "TextBoxLog", "User #2, nickname bob joined channel.\r\n");
						AdminConsoleTests.Connect(admin, server.Port.ToString());
						AdminSays(admin, "admin username=admin password=pw");

						AdminSays(admin, "makechannel channel=/Lobby");
						Ui.WaitForText(alice, "TextBoxLog", "Added channel #2 channel path /Lobby\r\n");
						Join(bob, "/Lobby");
						// Joining /Lobby takes bob out of /, which alice, still in /, sees as a
						// leave.
						Ui.WaitForText(alice, "TextBoxLog", "User #2 left channel\r\n");
						Ui.WaitForText(bob, "TextBoxLog", "Left channel /\r\n");
						AdminSays(admin, "updatechannel channel=/Lobby topic=\"new topic\"");
						Ui.WaitForText(alice, "TextBoxLog", "Updated channel /Lobby\r\n");

						AdminSays(admin, "message type=1 to=1 content=\"one\"");
						// The admin sends as user #0 in each of these messages.
						Ui.WaitForText(alice, "TextBoxLog", "User message from #0 : one\r\n");
						AdminSays(admin, "message type=2 channel=/ content=\"two\"");
						Ui.WaitForText(alice, "TextBoxLog", "Channel message from #0: two\r\n");
						AdminSays(admin, "message type=3 content=\"three \\\"quoted\\\"\"");
						Ui.WaitForText(alice, "TextBoxLog", "Broadcast message: three \"quoted\"\r\n");
						Ui.WaitForText(bob, "TextBoxLog", "Broadcast message: three \"quoted\"\r\n");
						AdminSays(admin, "message type=4 to=1 content=\"four\"");
						Ui.WaitForText(alice, "TextBoxLog", "Admin message from #0: four\r\n");

						AdminSays(admin, "deletefile channel=/ filename=readme.txt");
						Ui.WaitForText(alice, "TextBoxLog", "Removed file #1 name readme.txt\r\n");
						AdminSays(admin, "removechannel channel=/Lobby");
						Ui.WaitForText(alice, "TextBoxLog", "Removed channel #2\r\n");
						// Removing /Lobby while bob is in it ends with bob's log showing him
						// logged out, and a Connection lost box follows.
						Ui.WaitForText(bob, "TextBoxLog", "Logged out of server\r\n");
						boxes.WaitFor("Connection lost");
						// Bob had left / before the channel message to / was sent, so it never
						// reached him.
						Assert.DoesNotContain("Channel message", Ui.Text(bob, "TextBoxLog"));

						Ui.Click(alice, "ButtonDisconnect");
						Ui.Click(admin, "buttonConnect");
					}
				});
			}
		}
	}
}
