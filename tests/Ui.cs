using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TalneTro.Tests
{
	/// <summary>
	/// Drives the real forms under Xvfb: controls found by name, buttons clicked, messages pumped.
	/// </summary>
	static class Ui
	{
		private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

		/// <summary>
		/// One thread runs every form, as a program's main thread does: Mono's WinForms posts to
		/// the first thread that used its SynchronizationContext.
		/// </summary>
		static Ui()
		{
			Thread thread = new Thread(() =>
			{
				foreach (Action body in work.GetConsumingEnumerable())
					body();
			});
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
		}

		public static void Run(Action body)
		{
			ExceptionDispatchInfo error = null;
			ManualResetEvent done = new ManualResetEvent(false);
			work.Add(() =>
			{
				try { body(); }
				catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
				finally { done.Set(); }
			});
			done.WaitOne();
			if (error != null)
				error.Throw();
		}

		public static T Find<T>(Control form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		public static string Text(Control form, string name)
		{
			return Find<Control>(form, name).Text;
		}

		public static void Click(Control form, string name)
		{
			Find<Button>(form, name).PerformClick();
		}

		public static void Key(Control control, Keys key)
		{
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(control, new object[] { new KeyEventArgs(key) });
		}

		/// <summary>
		/// Pumps messages until done() holds; fails after ten seconds.
		/// </summary>
		public static void WaitFor(Func<bool> done, string what)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done())
			{
				if (watch.ElapsedMilliseconds > 10000)
					throw new TimeoutException("waited for " + what);
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		public static void WaitForText(Control form, string name, string text)
		{
			WaitFor(() => Text(form, name).Contains(text), text + " in " + name);
		}
	}

	/// <summary>
	/// Closes each message box of this thread as it opens, and keeps its text.
	/// </summary>
	sealed class MessageBoxes : IDisposable
	{
		public readonly List<string> Texts = new List<string>();
		private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

		public MessageBoxes()
		{
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
				{
					if (form.GetType().Name != "MessageBoxForm")
						continue;
					Texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
					form.Close();
				}
			};
			timer.Start();
		}

		public void WaitFor(string text)
		{
			Ui.WaitFor(() => Texts.Contains(text), "message box " + text);
		}

		public void Dispose()
		{
			timer.Dispose();
		}
	}

	/// <summary>
	/// The server stand-in, started as its README command starts it, on a free loopback port.
	/// </summary>
	sealed class Server : IDisposable
	{
		public readonly int Port;
		private readonly Process process;

		public Server(string settings)
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			Port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string folder = Path.GetDirectoryName(new Uri(typeof(Server).Assembly.CodeBase).LocalPath);
			ManualResetEvent listening = new ManualResetEvent(false);
			process = new Process();
			process.StartInfo = new ProcessStartInfo("mono", "TalneTroServer.exe port=" + Port + " " + settings)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				WorkingDirectory = folder,
			};
			process.OutputDataReceived += delegate { listening.Set(); };
			process.Start();
			process.BeginOutputReadLine();
			if (!listening.WaitOne(10000))
				throw new TimeoutException("server stand-in did not start");
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
			process.Dispose();
		}
	}
}
