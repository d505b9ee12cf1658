// Stand-in for the MSComm ActiveX serial control (there is no COM here): a Control not visible
// at run time that hands its port on to System.IO.Ports.SerialPort, named "COM" + CommPort and
// set up from Settings ("baud,parity,data,stop", e.g. "9600,N,8,1"). Like the ActiveX control,
// it writes each character as one byte, in the ANSI code page of the current culture when the port
// opens (the one Strings.Chr maps 128-255 through).
namespace AxMSCommLib
{
	using System.ComponentModel;
	using System.Globalization;
	using System.IO.Ports;
	using System.Text;
	using System.Windows.Forms;

	public class AxMSComm : Control, ISupportInitialize
	{
		private readonly SerialPort port = new SerialPort();

		public AxMSComm()
		{
			Visible = false;
		}

		public AxHost.State OcxState { get; set; }
		public short CommPort { get; set; }
		public string Settings { get; set; }

		public bool PortOpen
		{
			get { return port.IsOpen; }
			set
			{
				if (!value) {
					port.Close();
					return;
				}
				string[] parts = Settings.Split(',');
				port.PortName = "COM" + CommPort;
				port.BaudRate = int.Parse(parts[0]);
				port.Parity = (Parity)"NOEMS".IndexOf(parts[1]);
				port.DataBits = int.Parse(parts[2]);
				port.StopBits = parts[3] == "1.5" ? StopBits.OnePointFive : (StopBits)int.Parse(parts[3]);
				port.Encoding = Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.ANSICodePage);
				port.Open();
			}
		}

		public string Output
		{
			set { port.Write(value); }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				port.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
