/*
 * These tests drive the MotorControl form through its combos, buttons, text box and sliders, then
 * check the form's own state and the bytes that a Board receives on the serial port. xUnit builds
 * a new test class for each test, so each test gets its own shown form and Board, and Dispose
 * releases both. Most tests must call Start first, because every send path checks that the port is
 * running. Board.WaitFor returns the text received up to and including the given frame, so one
 * assertion checks both the content and the order of all frames sent so far.
 */
namespace ScannerInterface.Tests
{
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.Linq;
	using CButtonLib;
	using Xunit;

	public sealed class MotorControlTests : IDisposable
	{
		private readonly MotorControl form = My.MyProject.Forms.MotorControl;
		private readonly Board board = new Board();

		public MotorControlTests()
		{
			form.Show();
			// The condition never holds, so this only pumps messages until the limit is reached,
			// which lets the form finish showing before a test touches it.
			Board.Pump(() => false, 100);
		}

		public void Dispose()
		{
			form.Dispose();
			board.Dispose();
		}

		private void Start()
		{
			form.Combo1.Text = board.Number;
			form.Command1.PerformClick();
			// The status panel text is the failure message, so a failed open reports why the port
			// did not open.
			Assert.True(form.ProcessON, form._StatusBar1_Panel1.Text);
		}

		[Fact]
		public void WindowOpensWithPortAndBaudLists()
		{
			Assert.True(form.Visible);
			Assert.Equal(new object[] {"1", "2", "3", "4", "5", "6", "7", "8"}, form.Combo1.Items.Cast<object>());
			Assert.Equal(new object[] {"2400", "4800", "9600", "19200"}, form.Combo3.Items.Cast<object>());
			Assert.Equal("1", form.Combo1.Text);
			Assert.Equal("9600", form.Combo3.Text);
		}

		[Fact]
		public void StartOpensThePortAndStopClosesIt()
		{
			Start();
			Assert.True(form.MSComm1.PortOpen);
			Assert.Equal("STOP", form.Command1.Text);
			Assert.Equal("COM" + board.Number, form._StatusBar1_Panel1.Text);
			form.Command1.PerformClick();
			Assert.False(form.MSComm1.PortOpen);
			Assert.False(form.ProcessON);
			Assert.Equal("START", form.Command1.Text);
		}

		[Fact]
		public void StartWithNoBoardShowsWhyAndStaysStopped()
		{
			form.Combo1.Text = Board.FreeNumber();
			form.Command1.PerformClick();
			Assert.False(form.ProcessON);
			Assert.Equal("START", form.Command1.Text);
			Assert.NotEqual("", form._StatusBar1_Panel1.Text);
			Assert.DoesNotContain("COM", form._StatusBar1_Panel1.Text);
		}

		[Fact]
		public void LedClickSendsOnFrameAndSecondClickOffFrame()
		{
			Start();
			form.CButton1.PerformClick();
			// LED frames are "#H" for on or "#L" for off, then the LED index from 0 to 7, then
			// "00" and a carriage return. For example, CButton1 gives index 0 and CButton8 gives
			// index 7.
			Assert.Equal("#H000\r", board.WaitFor("#H000\r"));
			Assert.Equal(CButton.eFillType.Solid, form.CButton1.FillType);
			Assert.Equal(Color.Lime, form.CButton1.ColorFillSolid);
			form.CButton8.PerformClick();
			form.CButton1.PerformClick();
			// The second click on CButton1 turns it off with #L000 and puts its fill back to the
			// gradient. LED 8 stays on.
			Assert.Equal("#H000\r#H700\r#L000\r", board.WaitFor("#L000\r"));
			Assert.Equal(CButton.eFillType.GradientLinear, form.CButton1.FillType);
			Assert.True(form.Led8ON);
		}

		[Fact]
		public void ResetSendsTheEightOffFrames()
		{
			Start();
			form.CButton3.PerformClick();
			form.Command3.PerformClick();
			// Reset sends an off frame for all eight LEDs, here #L000 to #L700, even though only
			// LED 3 was on.
			Assert.Equal("#H200\r#L000\r#L100\r#L200\r#L300\r#L400\r#L500\r#L600\r#L700\r", board.WaitFor("#L700\r"));
			Assert.False(form.Led3ON);
			Assert.Equal(CButton.eFillType.GradientLinear, form.CButton3.FillType);
		}

		[Fact]
		public void OutputStringSendsTheTextAsTyped()
		{
			Start();
			form.Text1.Text = "hello 1";
			form.Command5.PerformClick();
			Assert.Equal("hello 1", board.WaitFor("hello 1"));
		}

		[Fact]
		public void StoppedClicksSendNothing()
		{
			Start();
			form.Command1.PerformClick();
			form.CButton1.PerformClick();
			form.Command3.PerformClick();
			form.Text1.Text = "hello";
			form.Command5.PerformClick();
			// Pumping for a fixed time gives any stray frame time to arrive before the board is
			// checked for empty input.
			Board.Pump(() => false, 300);
			Assert.Equal("", board.Received());
			Assert.False(form.Led1ON);
		}

		[Fact]
		public void SlidersSendTheMotorFrames()
		{
			//In a culture whose code page is not 1252 too, an angle above 127 goes out as one byte.
			CultureInfo culture = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = new CultureInfo("ru-RU");
			try {
				Start();
				form.Slider2.Value = 65;
				// Slider frames are "#", the motor letter (A for Slider2, B for Slider3), the
				// slider value as one character, then "00\r". The value 65 gives the character
				// 'A'.
				Assert.Equal("#AA00\r", board.WaitFor("#AA00\r"));
				Assert.Equal("A", form._StatusBar1_Panel2.Text);
				Assert.Equal("A", form._StatusBar1_Panel3.Text);
				Assert.Equal("#AA00\r", form._StatusBar1_Panel4.Text);
				form.Slider3.Value = 200;
				// The value 200 must arrive as the single character U+00C8.
				Assert.Equal("#AA00\r#B\u00C800\r", board.WaitFor("#B\u00C800\r"));
			} finally {
				CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void StoppedSlidersSendNothing()
		{
			Start();
			form.Command1.PerformClick();
			form.Slider2.Value = 65;
			Board.Pump(() => false, 500);
			Assert.Equal("", board.Received());
			Assert.Equal("", form._StatusBar1_Panel2.Text);
		}
	}
}
