namespace ScannerInterface.Tests
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Text;
	using System.Threading;
	using System.Windows.Forms;

	//Runs stubs/board on a free port number in the working folder and reads what it received.
	internal sealed class Board : IDisposable
	{
		private readonly Process process;
		private readonly string output = Path.GetTempFileName();

		public Board()
		{
			Number = FreeNumber();
			string board = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/board"));
			process = Process.Start(new ProcessStartInfo("bash", $"-c \"exec '{board}' {Number} > '{output}'\"") { UseShellExecute = false });
			Pump(() => File.Exists("COM" + Number));
		}

		public string Number { get; }

		public static string FreeNumber()
		{
			for (int number = 1; ; number++) {
				if (!File.Exists("COM" + number)) {
					return number.ToString();
				}
			}
		}

		public string Received()
		{
			return File.ReadAllText(output, Encoding.GetEncoding(28591));
		}

		//Waits until the board has received expected, or a few seconds have passed, and tells what it received.
		public string WaitFor(string expected)
		{
			Pump(() => Received().Contains(expected));
			return Received();
		}

		//Lets the form's messages and timer run until done says so, or a few seconds have passed.
		public static void Pump(Func<bool> done, int milliseconds = 5000)
		{
			Stopwatch clock = Stopwatch.StartNew();
			while (!done() && clock.ElapsedMilliseconds < milliseconds) {
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		public void Dispose()
		{
			Process.Start("kill", process.Id.ToString()).WaitForExit();
			process.WaitForExit();
			File.Delete(output);
		}
	}
}
