// Stand-in for the ActiveX Slider control (there is no COM here): a TrackBar that keeps the
// OcxState it is given, maps Min and Max onto Minimum and Maximum, and raises Change whenever
// its Value changes.
namespace AxMSComctlLib
{
	using System;
	using System.Windows.Forms;

	public class AxSlider : TrackBar
	{
		public event EventHandler Change;

		public AxSlider()
		{
			ValueChanged += (sender, e) => Change?.Invoke(this, e);
		}

		public AxHost.State OcxState { get; set; }

		public int Min
		{
			get { return Minimum; }
			set { Minimum = value; }
		}

		public int Max
		{
			get { return Maximum; }
			set { Maximum = value; }
		}
	}
}
