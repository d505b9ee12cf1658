/*
 * Drives a board over a serial port from a Windows form. A START/STOP button opens or closes an
 * MSComm port using the chosen port number and baud rate. Eight round buttons toggle LEDs, RESET
 * turns all eight off, a text box sends raw strings, and sliders set positions. Every frame from
 * the LED and slider paths has the same shape: a start character, a command character, one data
 * character, "00" and a carriage return. A slider move only raises a flag, and each timer tick
 * turns at most one pending flag into a frame, so the timer paces slider sends. All sending is
 * gated on ProcessON, which only a successful port open sets.
 */
namespace ScannerInterface
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualBasic;
	using CButtonLib;
	
	
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	internal partial class MotorControl : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Windows Forms and the hosted ActiveX controls need a single-threaded apartment on the UI
		/// thread. Run pumps messages on the form returned by My.MyProject.Forms.MotorControl and
		/// returns only when that form closes.
		/// </summary>
		[System.STAThread()]
		public static void Main()
		{
			System.Windows.Forms.Application.Run(My.MyProject.Forms.MotorControl);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public MotorControl()
		{
			// Load is wired before InitializeComponent, but the handler runs only when the form is
			// first shown. By then every control exists, so filling the combo lists there is safe.
			Load += MotorControl_Load;
			InitializeComponent();
			// This runs after InitializeComponent and before any click or tick can be handled, so
			// the frame delimiter strings are set before SetLed or Timer1_Tick first build a
			// frame.
			Form_Initialize_Renamed();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			// The container is freed only on an explicit Dispose. It holds ToolTip1, Timer1 and
			// Slider1, which were built with it. The child controls are freed through
			// base.Dispose, which walks the Controls collection.
			if (Disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.ToolTip ToolTip1;
		/// <summary>
		/// Each control sits in a private field behind a virtual property. Plain setters like this
		/// one only store the value, while the setters further down also move an event handler from
		/// the old instance to the new one.
		/// </summary>
		private System.Windows.Forms.ToolStripStatusLabel withEventsField__StatusBar1_Panel1;
		public virtual System.Windows.Forms.ToolStripStatusLabel _StatusBar1_Panel1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__StatusBar1_Panel1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__StatusBar1_Panel1 = value;
			}
		}
		private System.Windows.Forms.ToolStripStatusLabel withEventsField__StatusBar1_Panel2;
		public virtual System.Windows.Forms.ToolStripStatusLabel _StatusBar1_Panel2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__StatusBar1_Panel2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__StatusBar1_Panel2 = value;
			}
		}
		private System.Windows.Forms.ToolStripStatusLabel withEventsField__StatusBar1_Panel3;
		public virtual System.Windows.Forms.ToolStripStatusLabel _StatusBar1_Panel3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__StatusBar1_Panel3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__StatusBar1_Panel3 = value;
			}
		}
		private System.Windows.Forms.ToolStripStatusLabel withEventsField__StatusBar1_Panel4;
		public virtual System.Windows.Forms.ToolStripStatusLabel _StatusBar1_Panel4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__StatusBar1_Panel4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__StatusBar1_Panel4 = value;
			}
		}
		private System.Windows.Forms.StatusStrip _StatusBar1;
		public virtual System.Windows.Forms.StatusStrip StatusBar1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _StatusBar1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_StatusBar1 = value;
			}
		}
		/// <summary>
		/// This hosted slider gets the range 1 to 255 in InitializeComponent and is registered in
		/// Slider1 at index 0, so its moves reach Slider1_Change as index 0.
		/// </summary>
		private AxMSComctlLib.AxSlider withEventsField__Slider2;
		public virtual AxMSComctlLib.AxSlider Slider2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Slider2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Slider2 = value;
			}
		}
		private System.Windows.Forms.TextBox withEventsField__Text1;
		public virtual System.Windows.Forms.TextBox Text1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Text1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Text1 = value;
			}
		}
		private System.Windows.Forms.Button withEventsField__Command5;
		public virtual System.Windows.Forms.Button Command5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Command5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Swapping the button carries the Click handler with it. The old instance is
				// unhooked first, so it cannot keep calling Command5_Click, and a null value
				// leaves nothing hooked. Synchronized runs the swap under a lock on the form.
				System.EventHandler eventHandler = this.Command5_Click;
				if (withEventsField__Command5 != null)
				{
					withEventsField__Command5.Click -= eventHandler;
				}
				withEventsField__Command5 = value;
				if (withEventsField__Command5 != null)
				{
					withEventsField__Command5.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button withEventsField__Command3;
		public virtual System.Windows.Forms.Button Command3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Command3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.Command3_Click;
				if (withEventsField__Command3 != null)
				{
					withEventsField__Command3.Click -= eventHandler;
				}
				withEventsField__Command3 = value;
				if (withEventsField__Command3 != null)
				{
					withEventsField__Command3.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.ComboBox withEventsField__Combo1;
		public virtual System.Windows.Forms.ComboBox Combo1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Combo1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Combo1 = value;
			}
		}
		private System.Windows.Forms.ComboBox withEventsField__Combo3;
		public virtual System.Windows.Forms.ComboBox Combo3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Combo3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Combo3 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label3;
		public virtual System.Windows.Forms.Label Label3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label3 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label2;
		public virtual System.Windows.Forms.Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label2 = value;
			}
		}
		private System.Windows.Forms.GroupBox withEventsField__Serial;
		public virtual System.Windows.Forms.GroupBox Serial
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Serial;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Serial = value;
			}
		}
		private System.Windows.Forms.Timer withEventsField__Timer1;
		public virtual System.Windows.Forms.Timer Timer1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Timer1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// This is the same handler swap, for Tick. The designer enables the timer but sets
				// no Interval, so once the message loop runs, ticks arrive at the WinForms default
				// of 100 ms.
				System.EventHandler eventHandler = this.Timer1_Tick;
				if (withEventsField__Timer1 != null)
				{
					withEventsField__Timer1.Tick -= eventHandler;
				}
				withEventsField__Timer1 = value;
				if (withEventsField__Timer1 != null)
				{
					withEventsField__Timer1.Tick += eventHandler;
				}
			}
		}
		/// <summary>
		/// This is the serial control behind every send. No handler is wired to it on this form, so
		/// the code here only writes through Output and opens or closes the port.
		/// </summary>
		private AxMSCommLib.AxMSComm withEventsField__MSComm1;
		public virtual AxMSCommLib.AxMSComm MSComm1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__MSComm1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__MSComm1 = value;
			}
		}
		private System.Windows.Forms.Button withEventsField__Command1;
		public virtual System.Windows.Forms.Button Command1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Command1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.Command1_Click;
				if (withEventsField__Command1 != null)
				{
					withEventsField__Command1.Click -= eventHandler;
				}
				withEventsField__Command1 = value;
				if (withEventsField__Command1 != null)
				{
					withEventsField__Command1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.GroupBox withEventsField__Frame1;
		public virtual System.Windows.Forms.GroupBox Frame1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Frame1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Frame1 = value;
			}
		}
		/// <summary>
		/// This second slider also gets the range 1 to 255 and is registered in Slider1 at index 1.
		/// </summary>
		private AxMSComctlLib.AxSlider withEventsField__Slider3;
		public virtual AxMSComctlLib.AxSlider Slider3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Slider3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Slider3 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label29;
		public virtual System.Windows.Forms.Label Label29
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label29;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label29 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label27;
		public virtual System.Windows.Forms.Label Label27
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label27;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label27 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label26;
		public virtual System.Windows.Forms.Label Label26
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label26;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label26 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label25;
		public virtual System.Windows.Forms.Label Label25
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label25;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label25 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label24;
		public virtual System.Windows.Forms.Label Label24
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label24;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label24 = value;
			}
		}
		private System.Windows.Forms.PictureBox withEventsField__Image1;
		public virtual System.Windows.Forms.PictureBox Image1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Image1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Image1 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label21;
		public virtual System.Windows.Forms.Label Label21
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label21;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label21 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label5;
		public virtual System.Windows.Forms.Label Label5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label5 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label4;
		public virtual System.Windows.Forms.Label Label4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label4 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField__Label1;
		public virtual System.Windows.Forms.Label Label1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Label1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				withEventsField__Label1 = value;
			}
		}
		/// <summary>
		/// Slider1 groups the sliders registered through SetIndex behind one Change event. GetIndex
		/// then tells Slider1_Change which slider moved.
		/// </summary>
		private AxSliderArray.AxSliderArray withEventsField__Slider1;
		public virtual AxSliderArray.AxSliderArray Slider1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField__Slider1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				AxSliderArray.AxSliderArray.ChangeEventHandler eventHandler = this.Slider1_Change;
				if (withEventsField__Slider1 != null)
				{
					withEventsField__Slider1.Change -= eventHandler;
				}
				withEventsField__Slider1 = value;
				if (withEventsField__Slider1 != null)
				{
					withEventsField__Slider1.Change += eventHandler;
				}
			}
		}
		
		private System.Windows.Forms.PictureBox _PictureBox1;
		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _PictureBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox1 = value;
			}
		}
		/// <summary>
		/// CButton1 through CButton8 are the LED buttons, and their click handlers use positions
		/// "0" to "7" in that order. The designer lays them out right to left, and their tooltips
		/// run from RB0 to RB7.
		/// </summary>
		private CButtonLib.CButton withEventsField_CButton1;
		internal virtual CButtonLib.CButton CButton1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton1_Click;
				if (withEventsField_CButton1 != null)
				{
					withEventsField_CButton1.Click -= eventHandler;
				}
				withEventsField_CButton1 = value;
				if (withEventsField_CButton1 != null)
				{
					withEventsField_CButton1.Click += eventHandler;
				}
			}
		}
		private CButtonLib.CButton withEventsField_CButton2;
		internal virtual CButtonLib.CButton CButton2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton2_Click;
				if (withEventsField_CButton2 != null)
				{
					withEventsField_CButton2.Click -= eventHandler;
				}
				withEventsField_CButton2 = value;
				if (withEventsField_CButton2 != null)
				{
					withEventsField_CButton2.Click += eventHandler;
				}
			}
		}
		private CButtonLib.CButton withEventsField_CButton3;
		internal virtual CButtonLib.CButton CButton3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton3_Click;
				if (withEventsField_CButton3 != null)
				{
					withEventsField_CButton3.Click -= eventHandler;
				}
				withEventsField_CButton3 = value;
				if (withEventsField_CButton3 != null)
				{
					withEventsField_CButton3.Click += eventHandler;
				}
			}
		}
		private CButtonLib.CButton withEventsField_CButton4;
		internal virtual CButtonLib.CButton CButton4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton4_Click;
				if (withEventsField_CButton4 != null)
				{
					withEventsField_CButton4.Click -= eventHandler;
				}
				withEventsField_CButton4 = value;
				if (withEventsField_CButton4 != null)
				{
					withEventsField_CButton4.Click += eventHandler;
				}
			}
		}
		private CButtonLib.CButton withEventsField_CButton5;
		internal virtual CButtonLib.CButton CButton5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton5_Click;
				if (withEventsField_CButton5 != null)
				{
					withEventsField_CButton5.Click -= eventHandler;
				}
				withEventsField_CButton5 = value;
				if (withEventsField_CButton5 != null)
				{
					withEventsField_CButton5.Click += eventHandler;
				}
			}
		}
		private CButtonLib.CButton withEventsField_CButton6;
		internal virtual CButtonLib.CButton CButton6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton6_Click;
				if (withEventsField_CButton6 != null)
				{
					withEventsField_CButton6.Click -= eventHandler;
				}
				withEventsField_CButton6 = value;
				if (withEventsField_CButton6 != null)
				{
					withEventsField_CButton6.Click += eventHandler;
				}
			}
		}
		private CButtonLib.CButton withEventsField_CButton7;
		internal virtual CButtonLib.CButton CButton7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton7;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton7_Click;
				if (withEventsField_CButton7 != null)
				{
					withEventsField_CButton7.Click -= eventHandler;
				}
				withEventsField_CButton7 = value;
				if (withEventsField_CButton7 != null)
				{
					withEventsField_CButton7.Click += eventHandler;
				}
			}
		}
		private CButtonLib.CButton withEventsField_CButton8;
		internal virtual CButtonLib.CButton CButton8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return withEventsField_CButton8;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.CButton8_Click;
				if (withEventsField_CButton8 != null)
				{
					withEventsField_CButton8.Click -= eventHandler;
				}
				withEventsField_CButton8 = value;
				if (withEventsField_CButton8 != null)
				{
					withEventsField_CButton8.Click += eventHandler;
				}
			}
		}
		
		//NOTE:  The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var _cBlendItems1 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker1 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker2 = new CButtonLib.DesignerRectTracker();
			var _cBlendItems2 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker3 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker4 = new CButtonLib.DesignerRectTracker();
			var _cBlendItems3 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker5 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker6 = new CButtonLib.DesignerRectTracker();
			var _cBlendItems4 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker7 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker8 = new CButtonLib.DesignerRectTracker();
			var _cBlendItems5 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker9 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker10 = new CButtonLib.DesignerRectTracker();
			var _cBlendItems6 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker11 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker12 = new CButtonLib.DesignerRectTracker();
			var _cBlendItems7 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker13 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker14 = new CButtonLib.DesignerRectTracker();
			var _cBlendItems8 = new CButtonLib.cBlendItems();
			var _DesignerRectTracker15 = new CButtonLib.DesignerRectTracker();
			var _DesignerRectTracker16 = new CButtonLib.DesignerRectTracker();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorControl));
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.Command3 = new System.Windows.Forms.Button();
			this.CButton1 = new CButton();
			this.CButton2 = new CButton();
			this.CButton3 = new CButton();
			this.CButton4 = new CButton();
			this.CButton5 = new CButton();
			this.CButton6 = new CButton();
			this.CButton7 = new CButton();
			this.CButton8 = new CButton();
			this.StatusBar1 = new System.Windows.Forms.StatusStrip();
			this._StatusBar1_Panel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this._StatusBar1_Panel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this._StatusBar1_Panel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this._StatusBar1_Panel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.Slider2 = new AxMSComctlLib.AxSlider();
			this.Text1 = new System.Windows.Forms.TextBox();
			this.Command5 = new System.Windows.Forms.Button();
			this.Serial = new System.Windows.Forms.GroupBox();
			this.Combo1 = new System.Windows.Forms.ComboBox();
			this.Combo3 = new System.Windows.Forms.ComboBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.MSComm1 = new AxMSCommLib.AxMSComm();
			this.Frame1 = new System.Windows.Forms.GroupBox();
			this.Command1 = new System.Windows.Forms.Button();
			this.Slider3 = new AxMSComctlLib.AxSlider();
			this.Label29 = new System.Windows.Forms.Label();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label24 = new System.Windows.Forms.Label();
			this.Image1 = new System.Windows.Forms.PictureBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Slider1 = new AxSliderArray.AxSliderArray(this.components);
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.StatusBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Slider2).BeginInit();
			this.Serial.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.MSComm1).BeginInit();
			this.Frame1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Slider3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Image1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Slider1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			this.SuspendLayout();
			//
			//Command3
			//
			this.Command3.BackColor = System.Drawing.SystemColors.Control;
			this.Command3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Command3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Command3.Location = new System.Drawing.Point(633, 349);
			this.Command3.Name = "Command3";
			this.Command3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Command3.Size = new System.Drawing.Size(99, 34);
			this.Command3.TabIndex = 24;
			this.Command3.Text = "RESET";
			this.ToolTip1.SetToolTip(this.Command3, "Spegne tutti i led della scheda");
			this.Command3.UseVisualStyleBackColor = false;
			//
			//CButton1
			//
			CButton1.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton1.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker1.IsActive = false;
			_DesignerRectTracker1.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker1.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker1.TrackerRectangle"));
			CButton1.CenterPtTracker = _DesignerRectTracker1;
			_cBlendItems1.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems1.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton1.ColorFillBlend = _cBlendItems1;
			CButton1.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton1.Corners.All = 6;
			CButton1.Corners.LowerLeft = 6;
			CButton1.Corners.LowerRight = 6;
			CButton1.Corners.UpperLeft = 6;
			CButton1.Corners.UpperRight = 6;
			CButton1.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton1.FocalPoints.CenterPtX = 0F;
			CButton1.FocalPoints.CenterPtY = 0F;
			CButton1.FocalPoints.FocusPtX = 0F;
			CButton1.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker2.IsActive = false;
			_DesignerRectTracker2.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker2.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker2.TrackerRectangle"));
			CButton1.FocusPtTracker = _DesignerRectTracker2;
			CButton1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton1.ForeColor = System.Drawing.Color.White;
			this.CButton1.Image = null;
			this.CButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton1.ImageIndex = 0;
			this.CButton1.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton1.Location = new System.Drawing.Point(331, 193);
			this.CButton1.Name = "CButton1";
			CButton1.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton1.SideImage = null;
			this.CButton1.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton1.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton1.Size = new System.Drawing.Size(17, 16);
			this.CButton1.TabIndex = 69;
			CButton1.Text = "";
			CButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton1.TextMargin = new System.Windows.Forms.Padding(2);
			CButton1.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton1, "RB0");
			CButton1.UseMnemonic = true;
			//
			//CButton2
			//
			CButton2.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton2.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker3.IsActive = false;
			_DesignerRectTracker3.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker3.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker3.TrackerRectangle"));
			CButton2.CenterPtTracker = _DesignerRectTracker3;
			_cBlendItems2.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems2.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton2.ColorFillBlend = _cBlendItems2;
			CButton2.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton2.Corners.All = 6;
			CButton2.Corners.LowerLeft = 6;
			CButton2.Corners.LowerRight = 6;
			CButton2.Corners.UpperLeft = 6;
			CButton2.Corners.UpperRight = 6;
			CButton2.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton2.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton2.FocalPoints.CenterPtX = 0F;
			CButton2.FocalPoints.CenterPtY = 0F;
			CButton2.FocalPoints.FocusPtX = 0F;
			CButton2.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker4.IsActive = false;
			_DesignerRectTracker4.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker4.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker4.TrackerRectangle"));
			CButton2.FocusPtTracker = _DesignerRectTracker4;
			CButton2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton2.ForeColor = System.Drawing.Color.White;
			this.CButton2.Image = null;
			this.CButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton2.ImageIndex = 0;
			this.CButton2.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton2.Location = new System.Drawing.Point(309, 193);
			this.CButton2.Name = "CButton2";
			CButton2.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton2.SideImage = null;
			this.CButton2.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton2.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton2.Size = new System.Drawing.Size(17, 17);
			this.CButton2.TabIndex = 70;
			CButton2.Text = "";
			CButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton2.TextMargin = new System.Windows.Forms.Padding(2);
			CButton2.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton2, "RB1");
			CButton2.UseMnemonic = true;
			//
			//CButton3
			//
			CButton3.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton3.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker5.IsActive = false;
			_DesignerRectTracker5.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker5.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker5.TrackerRectangle"));
			CButton3.CenterPtTracker = _DesignerRectTracker5;
			_cBlendItems3.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems3.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton3.ColorFillBlend = _cBlendItems3;
			CButton3.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton3.Corners.All = 6;
			CButton3.Corners.LowerLeft = 6;
			CButton3.Corners.LowerRight = 6;
			CButton3.Corners.UpperLeft = 6;
			CButton3.Corners.UpperRight = 6;
			CButton3.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton3.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton3.FocalPoints.CenterPtX = 0F;
			CButton3.FocalPoints.CenterPtY = 0F;
			CButton3.FocalPoints.FocusPtX = 0F;
			CButton3.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker6.IsActive = false;
			_DesignerRectTracker6.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker6.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker6.TrackerRectangle"));
			CButton3.FocusPtTracker = _DesignerRectTracker6;
			CButton3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton3.ForeColor = System.Drawing.Color.White;
			this.CButton3.Image = null;
			this.CButton3.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton3.ImageIndex = 0;
			this.CButton3.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton3.Location = new System.Drawing.Point(288, 193);
			this.CButton3.Name = "CButton3";
			CButton3.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton3.SideImage = null;
			this.CButton3.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton3.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton3.Size = new System.Drawing.Size(17, 17);
			this.CButton3.TabIndex = 71;
			CButton3.Text = "";
			CButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton3.TextMargin = new System.Windows.Forms.Padding(2);
			CButton3.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton3, "RB2");
			CButton3.UseMnemonic = true;
			//
			//CButton4
			//
			CButton4.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton4.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker7.IsActive = false;
			_DesignerRectTracker7.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker7.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker7.TrackerRectangle"));
			CButton4.CenterPtTracker = _DesignerRectTracker7;
			_cBlendItems4.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems4.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton4.ColorFillBlend = _cBlendItems4;
			CButton4.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton4.Corners.All = 6;
			CButton4.Corners.LowerLeft = 6;
			CButton4.Corners.LowerRight = 6;
			CButton4.Corners.UpperLeft = 6;
			CButton4.Corners.UpperRight = 6;
			CButton4.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton4.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton4.FocalPoints.CenterPtX = 0F;
			CButton4.FocalPoints.CenterPtY = 0F;
			CButton4.FocalPoints.FocusPtX = 0F;
			CButton4.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker8.IsActive = false;
			_DesignerRectTracker8.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker8.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker8.TrackerRectangle"));
			CButton4.FocusPtTracker = _DesignerRectTracker8;
			CButton4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton4.ForeColor = System.Drawing.Color.White;
			this.CButton4.Image = null;
			this.CButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton4.ImageIndex = 0;
			this.CButton4.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton4.Location = new System.Drawing.Point(267, 194);
			this.CButton4.Name = "CButton4";
			CButton4.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton4.SideImage = null;
			this.CButton4.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton4.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton4.Size = new System.Drawing.Size(17, 17);
			this.CButton4.TabIndex = 72;
			CButton4.Text = "";
			CButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton4.TextMargin = new System.Windows.Forms.Padding(2);
			CButton4.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton4, "RB3");
			CButton4.UseMnemonic = true;
			//
			//CButton5
			//
			CButton5.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton5.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker9.IsActive = false;
			_DesignerRectTracker9.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker9.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker9.TrackerRectangle"));
			CButton5.CenterPtTracker = _DesignerRectTracker9;
			_cBlendItems5.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems5.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton5.ColorFillBlend = _cBlendItems5;
			CButton5.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton5.Corners.All = 6;
			CButton5.Corners.LowerLeft = 6;
			CButton5.Corners.LowerRight = 6;
			CButton5.Corners.UpperLeft = 6;
			CButton5.Corners.UpperRight = 6;
			CButton5.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton5.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton5.FocalPoints.CenterPtX = 0F;
			CButton5.FocalPoints.CenterPtY = 0F;
			CButton5.FocalPoints.FocusPtX = 0F;
			CButton5.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker10.IsActive = false;
			_DesignerRectTracker10.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker10.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker10.TrackerRectangle"));
			CButton5.FocusPtTracker = _DesignerRectTracker10;
			CButton5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton5.ForeColor = System.Drawing.Color.White;
			this.CButton5.Image = null;
			this.CButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton5.ImageIndex = 0;
			this.CButton5.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton5.Location = new System.Drawing.Point(247, 194);
			this.CButton5.Name = "CButton5";
			CButton5.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton5.SideImage = null;
			this.CButton5.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton5.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton5.Size = new System.Drawing.Size(17, 17);
			this.CButton5.TabIndex = 73;
			CButton5.Text = "";
			CButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton5.TextMargin = new System.Windows.Forms.Padding(2);
			CButton5.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton5, "RB4");
			CButton5.UseMnemonic = true;
			//
			//CButton6
			//
			CButton6.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton6.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker11.IsActive = false;
			_DesignerRectTracker11.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker11.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker11.TrackerRectangle"));
			CButton6.CenterPtTracker = _DesignerRectTracker11;
			_cBlendItems6.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems6.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton6.ColorFillBlend = _cBlendItems6;
			CButton6.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton6.Corners.All = 6;
			CButton6.Corners.LowerLeft = 6;
			CButton6.Corners.LowerRight = 6;
			CButton6.Corners.UpperLeft = 6;
			CButton6.Corners.UpperRight = 6;
			CButton6.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton6.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton6.FocalPoints.CenterPtX = 0F;
			CButton6.FocalPoints.CenterPtY = 0F;
			CButton6.FocalPoints.FocusPtX = 0F;
			CButton6.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker12.IsActive = false;
			_DesignerRectTracker12.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker12.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker12.TrackerRectangle"));
			CButton6.FocusPtTracker = _DesignerRectTracker12;
			CButton6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton6.ForeColor = System.Drawing.Color.White;
			this.CButton6.Image = null;
			this.CButton6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton6.ImageIndex = 0;
			this.CButton6.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton6.Location = new System.Drawing.Point(227, 194);
			this.CButton6.Name = "CButton6";
			CButton6.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton6.SideImage = null;
			this.CButton6.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton6.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton6.Size = new System.Drawing.Size(17, 17);
			this.CButton6.TabIndex = 74;
			CButton6.Text = "";
			CButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton6.TextMargin = new System.Windows.Forms.Padding(2);
			CButton6.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton6, "RB5");
			CButton6.UseMnemonic = true;
			//
			//CButton7
			//
			CButton7.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton7.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker13.IsActive = false;
			_DesignerRectTracker13.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker13.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker13.TrackerRectangle"));
			CButton7.CenterPtTracker = _DesignerRectTracker13;
			_cBlendItems7.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems7.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton7.ColorFillBlend = _cBlendItems7;
			CButton7.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton7.Corners.All = 6;
			CButton7.Corners.LowerLeft = 6;
			CButton7.Corners.LowerRight = 6;
			CButton7.Corners.UpperLeft = 6;
			CButton7.Corners.UpperRight = 6;
			CButton7.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton7.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton7.FocalPoints.CenterPtX = 0F;
			CButton7.FocalPoints.CenterPtY = 0F;
			CButton7.FocalPoints.FocusPtX = 0F;
			CButton7.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker14.IsActive = false;
			_DesignerRectTracker14.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker14.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker14.TrackerRectangle"));
			CButton7.FocusPtTracker = _DesignerRectTracker14;
			CButton7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton7.ForeColor = System.Drawing.Color.White;
			this.CButton7.Image = null;
			this.CButton7.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton7.ImageIndex = 0;
			this.CButton7.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton7.Location = new System.Drawing.Point(207, 194);
			this.CButton7.Name = "CButton7";
			CButton7.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton7.SideImage = null;
			this.CButton7.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton7.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton7.Size = new System.Drawing.Size(17, 17);
			this.CButton7.TabIndex = 75;
			CButton7.Text = "";
			CButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton7.TextMargin = new System.Windows.Forms.Padding(2);
			CButton7.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton7, "RB6");
			CButton7.UseMnemonic = true;
			//
			//CButton8
			//
			CButton8.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.CButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			CButton8.BorderColor = System.Drawing.Color.Red;
			_DesignerRectTracker15.IsActive = false;
			_DesignerRectTracker15.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker15.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker15.TrackerRectangle"));
			CButton8.CenterPtTracker = _DesignerRectTracker15;
			_cBlendItems8.iColor = new Color[] {Color.White, Color.FromArgb(255, 0, 0), Color.FromArgb(0, 0, 0), Color.FromArgb(255, 0, 0), Color.White};
			_cBlendItems8.iPoint = new float[] {0.0F, 0.07117438F, 0.07117438F, 0.08896797F, 1F};
			CButton8.ColorFillBlend = _cBlendItems8;
			CButton8.ColorFillSolid = System.Drawing.SystemColors.Control;
			CButton8.Corners.All = 6;
			CButton8.Corners.LowerLeft = 6;
			CButton8.Corners.LowerRight = 6;
			CButton8.Corners.UpperLeft = 6;
			CButton8.Corners.UpperRight = 6;
			CButton8.FillType = CButtonLib.CButton.eFillType.GradientLinear;
			CButton8.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			CButton8.FocalPoints.CenterPtX = 0F;
			CButton8.FocalPoints.CenterPtY = 0F;
			CButton8.FocalPoints.FocusPtX = 0F;
			CButton8.FocalPoints.FocusPtY = 0F;
			_DesignerRectTracker16.IsActive = false;
			_DesignerRectTracker16.TrackerRectangle = (RectangleF)(resources.GetObject("DesignerRectTracker16.TrackerRectangle") == null ? new RectangleF() : resources.GetObject("DesignerRectTracker16.TrackerRectangle"));
			CButton8.FocusPtTracker = _DesignerRectTracker16;
			CButton8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			CButton8.ForeColor = System.Drawing.Color.White;
			this.CButton8.Image = null;
			this.CButton8.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton8.ImageIndex = 0;
			this.CButton8.ImageSize = new System.Drawing.Size(16, 16);
			this.CButton8.Location = new System.Drawing.Point(186, 194);
			this.CButton8.Name = "CButton8";
			CButton8.Shape = CButtonLib.CButton.eShape.Rectangle;
			this.CButton8.SideImage = null;
			this.CButton8.SideImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CButton8.SideImageSize = new System.Drawing.Size(48, 48);
			this.CButton8.Size = new System.Drawing.Size(17, 17);
			this.CButton8.TabIndex = 76;
			CButton8.Text = "";
			CButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CButton8.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
			CButton8.TextMargin = new System.Windows.Forms.Padding(2);
			CButton8.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.ToolTip1.SetToolTip(this.CButton8, "RB7");
			CButton8.UseMnemonic = true;
			//
			//StatusBar1
			//
			this.StatusBar1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this._StatusBar1_Panel1, this._StatusBar1_Panel2, this._StatusBar1_Panel3, this._StatusBar1_Panel4});
			this.StatusBar1.Location = new System.Drawing.Point(0, 553);
			this.StatusBar1.Name = "StatusBar1";
			this.StatusBar1.Size = new System.Drawing.Size(858, 25);
			this.StatusBar1.TabIndex = 5;
			//
			//_StatusBar1_Panel1
			//
			this._StatusBar1_Panel1.AutoSize = false;
			this._StatusBar1_Panel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this._StatusBar1_Panel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this._StatusBar1_Panel1.Margin = new System.Windows.Forms.Padding(0);
			this._StatusBar1_Panel1.Name = "_StatusBar1_Panel1";
			this._StatusBar1_Panel1.Size = new System.Drawing.Size(96, 25);
			this._StatusBar1_Panel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//_StatusBar1_Panel2
			//
			this._StatusBar1_Panel2.AutoSize = false;
			this._StatusBar1_Panel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this._StatusBar1_Panel2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this._StatusBar1_Panel2.Margin = new System.Windows.Forms.Padding(0);
			this._StatusBar1_Panel2.Name = "_StatusBar1_Panel2";
			this._StatusBar1_Panel2.Size = new System.Drawing.Size(96, 25);
			this._StatusBar1_Panel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//_StatusBar1_Panel3
			//
			this._StatusBar1_Panel3.AutoSize = false;
			this._StatusBar1_Panel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this._StatusBar1_Panel3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this._StatusBar1_Panel3.Margin = new System.Windows.Forms.Padding(0);
			this._StatusBar1_Panel3.Name = "_StatusBar1_Panel3";
			this._StatusBar1_Panel3.Size = new System.Drawing.Size(96, 25);
			this._StatusBar1_Panel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//_StatusBar1_Panel4
			//
			this._StatusBar1_Panel4.AutoSize = false;
			this._StatusBar1_Panel4.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this._StatusBar1_Panel4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this._StatusBar1_Panel4.Margin = new System.Windows.Forms.Padding(0);
			this._StatusBar1_Panel4.Name = "_StatusBar1_Panel4";
			this._StatusBar1_Panel4.Size = new System.Drawing.Size(96, 25);
			this._StatusBar1_Panel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Slider2
			//
			this.Slider2.Location = new System.Drawing.Point(384, 568);
			this.Slider2.Name = "Slider2";
			this.Slider2.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("Slider2.OcxState"));
			this.Slider2.Size = new System.Drawing.Size(321, 25);
			this.Slider2.TabIndex = 32;
			this.Slider2.Min = 1;
			this.Slider2.Max = 255;
			this.Slider1.SetIndex(this.Slider2, 0);
			//
			//Text1
			//
			this.Text1.AcceptsReturn = true;
			this.Text1.BackColor = System.Drawing.SystemColors.Window;
			this.Text1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Text1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Text1.Location = new System.Drawing.Point(584, 464);
			this.Text1.MaxLength = 0;
			this.Text1.Name = "Text1";
			this.Text1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Text1.Size = new System.Drawing.Size(177, 20);
			this.Text1.TabIndex = 27;
			//
			//Command5
			//
			this.Command5.BackColor = System.Drawing.SystemColors.Control;
			this.Command5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Command5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Command5.Location = new System.Drawing.Point(584, 424);
			this.Command5.Name = "Command5";
			this.Command5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Command5.Size = new System.Drawing.Size(177, 33);
			this.Command5.TabIndex = 26;
			this.Command5.Text = "Output String";
			this.Command5.UseVisualStyleBackColor = false;
			//
			//Serial
			//
			this.Serial.BackColor = System.Drawing.SystemColors.Control;
			this.Serial.Controls.Add(this.Combo1);
			this.Serial.Controls.Add(this.Combo3);
			this.Serial.Controls.Add(this.Label3);
			this.Serial.Controls.Add(this.Label2);
			this.Serial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Serial.Location = new System.Drawing.Point(584, 192);
			this.Serial.Name = "Serial";
			this.Serial.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Serial.Size = new System.Drawing.Size(185, 100);
			this.Serial.TabIndex = 19;
			this.Serial.TabStop = false;
			this.Serial.Text = "Serial";
			//
			//Combo1
			//
			this.Combo1.BackColor = System.Drawing.SystemColors.Window;
			this.Combo1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Combo1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Combo1.Location = new System.Drawing.Point(64, 24);
			this.Combo1.Name = "Combo1";
			this.Combo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Combo1.Size = new System.Drawing.Size(97, 21);
			this.Combo1.TabIndex = 23;
			//
			//Combo3
			//
			this.Combo3.BackColor = System.Drawing.SystemColors.Window;
			this.Combo3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Combo3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Combo3.Location = new System.Drawing.Point(64, 56);
			this.Combo3.Name = "Combo3";
			this.Combo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Combo3.Size = new System.Drawing.Size(97, 21);
			this.Combo3.TabIndex = 22;
			//
			//Label3
			//
			this.Label3.BackColor = System.Drawing.SystemColors.Control;
			this.Label3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label3.Location = new System.Drawing.Point(8, 64);
			this.Label3.Name = "Label3";
			this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label3.Size = new System.Drawing.Size(49, 17);
			this.Label3.TabIndex = 21;
			this.Label3.Text = "BaudRate";
			//
			//Label2
			//
			this.Label2.BackColor = System.Drawing.SystemColors.Control;
			this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label2.Location = new System.Drawing.Point(8, 32);
			this.Label2.Name = "Label2";
			this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label2.Size = new System.Drawing.Size(49, 17);
			this.Label2.TabIndex = 20;
			this.Label2.Text = "Porta Com";
			//
			//Timer1
			//
			this.Timer1.Enabled = true;
			//
			//MSComm1
			//
			this.MSComm1.Enabled = true;
			this.MSComm1.Location = new System.Drawing.Point(8, 592);
			this.MSComm1.Name = "MSComm1";
			this.MSComm1.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("MSComm1.OcxState"));
			this.MSComm1.Size = new System.Drawing.Size(38, 38);
			this.MSComm1.TabIndex = 33;
			//
			//Frame1
			//
			this.Frame1.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.Frame1.Controls.Add(this.Command1);
			this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Frame1.Location = new System.Drawing.Point(584, 64);
			this.Frame1.Name = "Frame1";
			this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Frame1.Size = new System.Drawing.Size(184, 78);
			this.Frame1.TabIndex = 2;
			this.Frame1.TabStop = false;
			//
			//Command1
			//
			this.Command1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Command1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Command1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Command1.Location = new System.Drawing.Point(16, 21);
			this.Command1.Name = "Command1";
			this.Command1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Command1.Size = new System.Drawing.Size(155, 36);
			this.Command1.TabIndex = 3;
			this.Command1.Text = "START";
			this.Command1.UseVisualStyleBackColor = false;
			//
			//Slider3
			//
			this.Slider3.Location = new System.Drawing.Point(384, 608);
			this.Slider3.Name = "Slider3";
			this.Slider3.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("Slider3.OcxState"));
			this.Slider3.Size = new System.Drawing.Size(321, 25);
			this.Slider3.TabIndex = 33;
			this.Slider3.Min = 1;
			this.Slider3.Max = 255;
			this.Slider1.SetIndex(this.Slider3, 1);
			//
			//Label29
			//
			this.Label29.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.Label29.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label29.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label29.Location = new System.Drawing.Point(336, 32);
			this.Label29.Name = "Label29";
			this.Label29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label29.Size = new System.Drawing.Size(177, 25);
			this.Label29.TabIndex = 58;
			this.Label29.Text = "by LorsaTec Robotics ";
			//
			//Label27
			//
			this.Label27.BackColor = System.Drawing.SystemColors.Control;
			this.Label27.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label27.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label27.Location = new System.Drawing.Point(600, 392);
			this.Label27.Name = "Label27";
			this.Label27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label27.Size = new System.Drawing.Size(169, 17);
			this.Label27.TabIndex = 56;
			this.Label27.Text = "Resettare la scheda";
			this.Label27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//Label26
			//
			this.Label26.BackColor = System.Drawing.SystemColors.Control;
			this.Label26.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label26.Location = new System.Drawing.Point(208, 640);
			this.Label26.Name = "Label26";
			this.Label26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label26.Size = new System.Drawing.Size(81, 17);
			this.Label26.TabIndex = 55;
			this.Label26.Text = "stringa inviata";
			//
			//Label25
			//
			this.Label25.BackColor = System.Drawing.SystemColors.Control;
			this.Label25.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label25.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label25.Location = new System.Drawing.Point(96, 640);
			this.Label25.Name = "Label25";
			this.Label25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label25.Size = new System.Drawing.Size(113, 17);
			this.Label25.TabIndex = 54;
			this.Label25.Text = "ascii = angolo 1-255";
			//
			//Label24
			//
			this.Label24.BackColor = System.Drawing.SystemColors.Control;
			this.Label24.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label24.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label24.Location = new System.Drawing.Point(8, 640);
			this.Label24.Name = "Label24";
			this.Label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label24.Size = new System.Drawing.Size(81, 17);
			this.Label24.TabIndex = 53;
			this.Label24.Text = "muove motore";
			//
			//Image1
			//
			this.Image1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Image1.Image = (System.Drawing.Image)(resources.GetObject("Image1.Image"));
			this.Image1.Location = new System.Drawing.Point(16, 8);
			this.Image1.Name = "Image1";
			this.Image1.Size = new System.Drawing.Size(47, 47);
			this.Image1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Image1.TabIndex = 59;
			this.Image1.TabStop = false;
			//
			//Label21
			//
			this.Label21.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.Label21.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label21.Location = new System.Drawing.Point(72, 24);
			this.Label21.Name = "Label21";
			this.Label21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label21.Size = new System.Drawing.Size(217, 17);
			this.Label21.TabIndex = 50;
			this.Label21.Text = "LorsaTec Robotics";
			//
			//Label5
			//
			this.Label5.BackColor = System.Drawing.SystemColors.Control;
			this.Label5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label5.Location = new System.Drawing.Point(744, 616);
			this.Label5.Name = "Label5";
			this.Label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label5.Size = new System.Drawing.Size(57, 25);
			this.Label5.TabIndex = 34;
			this.Label5.Text = "Value";
			//
			//Label4
			//
			this.Label4.BackColor = System.Drawing.SystemColors.Control;
			this.Label4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label4.Location = new System.Drawing.Point(744, 568);
			this.Label4.Name = "Label4";
			this.Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label4.Size = new System.Drawing.Size(57, 25);
			this.Label4.TabIndex = 31;
			this.Label4.Text = "Index";
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label1.Location = new System.Drawing.Point(0, 0);
			this.Label1.Name = "Label1";
			this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label1.Size = new System.Drawing.Size(859, 61);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "MicroGT-mini DEMO interface";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//PictureBox1
			//
			this.PictureBox1.Image = My.Resources.Resources.Micro_GT_876;
			this.PictureBox1.Location = new System.Drawing.Point(34, 118);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(521, 339);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.PictureBox1.TabIndex = 68;
			this.PictureBox1.TabStop = false;
			//
			//MotorControl
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(858, 578);
			this.Controls.Add(this.CButton8);
			this.Controls.Add(this.CButton7);
			this.Controls.Add(this.CButton6);
			this.Controls.Add(this.CButton5);
			this.Controls.Add(this.CButton4);
			this.Controls.Add(this.CButton3);
			this.Controls.Add(this.CButton2);
			this.Controls.Add(this.CButton1);
			this.Controls.Add(this.StatusBar1);
			this.Controls.Add(this.Slider2);
			this.Controls.Add(this.Text1);
			this.Controls.Add(this.Command5);
			this.Controls.Add(this.Command3);
			this.Controls.Add(this.Serial);
			this.Controls.Add(this.MSComm1);
			this.Controls.Add(this.Frame1);
			this.Controls.Add(this.Slider3);
			this.Controls.Add(this.Label29);
			this.Controls.Add(this.Label27);
			this.Controls.Add(this.Label26);
			this.Controls.Add(this.Label25);
			this.Controls.Add(this.Label24);
			this.Controls.Add(this.Image1);
			this.Controls.Add(this.Label21);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.PictureBox1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Location = new System.Drawing.Point(4, 30);
			this.Name = "MotorControl";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MicroGT-Mini INTERFACE";
			this.StatusBar1.ResumeLayout(false);
			this.StatusBar1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Slider2).EndInit();
			this.Serial.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.MSComm1).EndInit();
			this.Frame1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.Slider3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Image1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Slider1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Only Command1_Click changes this flag, and it is set only after the port opened. Every
		/// handler that writes to MSComm1 checks it first, so nothing is sent while stopped.
		/// </summary>
		public bool ProcessON;
		/// <summary>
		/// Slider1_Change and Timer1_Tick read this together with ProcessON. While it is true,
		/// slider moves are not flagged and the timer sends nothing.
		/// </summary>
		public bool ProcessStepON;
		/// <summary>
		/// This holds the port number text as it was when the port opened, and status panel 0 shows
		/// it as COM plus this value.
		/// </summary>
		public string NumPorta;
		/// <summary>
		/// Form_Initialize_Renamed sets the frame pieces: the start marker, the carriage-return
		/// terminator, and the H and L command letters for LED on and off.
		/// </summary>
		public string CharStart;
		public string CharReturn;
		public string CharLedON;
		public string CharLedOFF;
		/// <summary>
		/// SetLed writes the position character of the most recent LED frame here.
		/// </summary>
		public string CharLedPosition;
		/// <summary>
		/// These keep the command letter, data character and full text of the most recent slider
		/// frame, which Timer1_Tick also shows in status panels 1 to 3.
		/// </summary>
		public string CharIndex;
		public string CharPosition;
		public string StringCommand;
		/// <summary>
		/// There is one pending-change flag per slider index, 0 to 13. Slider1_Change sets a flag
		/// and Timer1_Tick clears it after sending. Setting a flag that is already true changes
		/// nothing, so ten moves between two ticks send one frame carrying the slider's value at
		/// tick time.
		/// </summary>
		public bool ChangedValue1;
		public bool ChangedValue2;
		public bool ChangedValue3;
		public bool ChangedValue4;
		public bool ChangedValue5;
		public bool ChangedValue6;
		public bool ChangedValue7;
		public bool ChangedValue8;
		public bool ChangedValue9;
		public bool ChangedValue10;
		public bool ChangedValue11;
		public bool ChangedValue12;
		public bool ChangedValue13;
		public bool ChangedValue14;
		/// <summary>
		/// These hold the last state sent for each LED. A click sends the opposite state and stores
		/// whatever SetLed returns.
		/// </summary>
		public bool Led1ON;
		public bool Led2ON;
		public bool Led3ON;
		public bool Led4ON;
		public bool Led5ON;
		public bool Led6ON;
		public bool Led7ON;
		public bool Led8ON;
		
		private void Picture1_Click()
		{
		}
		private void Form_Initialize_Renamed()
		{
			CharStart = "#";
			// vbCr is a single carriage return (character 13) with no line feed. It closes every
			// LED and slider frame.
			CharReturn = Constants.vbCr;
			CharLedON = "H";
			CharLedOFF = "L";
		}
		/// <summary>
		/// This fills the port list with 1 to 8 and the baud list with four rates, then preselects
		/// port 1 and 9600 baud, which is index 2. The combos use the default editable style, so
		/// their Text may also be typed by hand.
		/// </summary>
		private void MotorControl_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			for (int Porta = 1; Porta <= 8; Porta++) {
				Combo1.Items.Add(Porta.ToString());
			}
			Combo3.Items.AddRange(new object[] {"2400", "4800", "9600", "19200"});
			Combo1.SelectedIndex = 0;
			Combo3.SelectedIndex = 2;
		}
		private void Command1_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// A press while running stops the process. It closes the port and clears ProcessON, so
			// later clicks and ticks send nothing until START succeeds again.
			if (ProcessON) {
				MSComm1.PortOpen = false;
				ProcessON = false;
				Command1.Text = "START";
			} else {
				try {
					// short.Parse throws on text that is not a number, such as a typed "COM1", and
					// setting CommPort or PortOpen can fail for a missing or busy port. Any such
					// exception is shown in status panel 0, and ProcessON stays false.
					MSComm1.CommPort = short.Parse(Combo1.Text);
					// The MSComm settings string lists baud, parity, data bits and stop bits. With
					// the preselected rate it becomes "9600,N,8,1".
					MSComm1.Settings = Combo3.Text + ",N,8,1";
					MSComm1.PortOpen = true;
				} catch (Exception ex) {
					StatusBar1.Items[0].Text = ex.Message;
					return;
				}
				// This is reached only after PortOpen succeeded, so the state flag, the button
				// text and the status panel change together.
				NumPorta = Combo1.Text;
				ProcessON = true;
				Command1.Text = "STOP";
				StatusBar1.Items[0].Text = "COM" + NumPorta;
			}
		}
		//Sends the frame that turns the LED at Position on or off, and shows it lit or unlit.
		private bool SetLed(CButton Led, bool LedON, string Position)
		{
			// The position is stored before the frame is built, so CharLedPosition always matches
			// the frame just written.
			CharLedPosition = Position;
			// For example, lighting position "2" sends "#H200" followed by a carriage return, and
			// unlighting it sends "#L200" followed by a carriage return. The frame goes out even
			// when the LED is already in that state, which RESET relies on.
			MSComm1.Output = CharStart + (LedON ? CharLedON : CharLedOFF) + CharLedPosition + "00" + CharReturn;
			if (LedON) {
				// A solid lime fill marks the LED as lit on screen.
				Led.FillType = CButton.eFillType.Solid;
				Led.ColorFillSolid = Color.Lime;
			} else {
				// Switching back to the linear gradient restores the unlit look set in
				// InitializeComponent.
				Led.FillType = CButton.eFillType.GradientLinear;
			}
			// It returns the requested state, so each caller can store the new state in its LED
			// flag in one assignment.
			return LedON;
		}
		private void CButton1_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				// This toggles the LED. With Led1ON false, the click sends the on frame for
				// position "0" and stores true. Clicks while stopped are ignored and leave the
				// state unchanged.
				Led1ON = SetLed(CButton1, !Led1ON, "0");
			}
		}
		private void CButton2_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				Led2ON = SetLed(CButton2, !Led2ON, "1");
			}
		}
		private void CButton3_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				Led3ON = SetLed(CButton3, !Led3ON, "2");
			}
		}
		private void CButton4_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				Led4ON = SetLed(CButton4, !Led4ON, "3");
			}
		}
		private void CButton5_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				Led5ON = SetLed(CButton5, !Led5ON, "4");
			}
		}
		private void CButton6_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				Led6ON = SetLed(CButton6, !Led6ON, "5");
			}
		}
		private void CButton7_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				Led7ON = SetLed(CButton7, !Led7ON, "6");
			}
		}
		private void CButton8_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				Led8ON = SetLed(CButton8, !Led8ON, "7");
			}
		}
		private void Command3_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// This sends eight off frames in order, for positions "0" to "7", and clears every LED
			// flag, whatever each LED's state was before.
			if (ProcessON) {
				Led1ON = SetLed(CButton1, false, "0");
				Led2ON = SetLed(CButton2, false, "1");
				Led3ON = SetLed(CButton3, false, "2");
				Led4ON = SetLed(CButton4, false, "3");
				Led5ON = SetLed(CButton5, false, "4");
				Led6ON = SetLed(CButton6, false, "5");
				Led7ON = SetLed(CButton7, false, "6");
				Led8ON = SetLed(CButton8, false, "7");
			}
		}
		private void Command5_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (ProcessON) {
				// The text box contents are written exactly as typed. No start marker, padding or
				// carriage return is added, so the typed text must already hold a complete frame.
				MSComm1.Output = Text1.Text;
			}
		}
		private void Slider1_Change(System.Object eventSender, System.EventArgs eventArgs)
		{
			// GetIndex returns the index given through SetIndex: Slider2 gives 0 and Slider3 gives
			// 1. The cast expects every sender to be one of the hosted sliders.
			short Index = Slider1.GetIndex((AxMSComctlLib.AxSlider) eventSender);
			// The change is only recorded here, not sent, so dragging a slider cannot flood the
			// port. Timer1_Tick sends the value later.
			if (ProcessON && !ProcessStepON) {
				// An index above 13 matches no case and is dropped without setting a flag.
				switch (Index) {
					case 0:
						ChangedValue1 = true;
						break;
					case 1:
						ChangedValue2 = true;
						break;
					case 2:
						ChangedValue3 = true;
						break;
					case 3:
						ChangedValue4 = true;
						break;
					case 4:
						ChangedValue5 = true;
						break;
					case 5:
						ChangedValue6 = true;
						break;
					case 6:
						ChangedValue7 = true;
						break;
					case 7:
						ChangedValue8 = true;
						break;
					case 8:
						ChangedValue9 = true;
						break;
					case 9:
						ChangedValue10 = true;
						break;
					case 10:
						ChangedValue11 = true;
						break;
					case 11:
						ChangedValue12 = true;
						break;
					case 12:
						ChangedValue13 = true;
						break;
					case 13:
						ChangedValue14 = true;
						break;
				}
			}
		}
		private void Timer1_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			// A tick sends at most one frame. The else-if chain serves index 0 first, so when both
			// sliders moved, slider 0's frame goes out now and slider 1's on the next tick. Flags
			// set before a STOP remain set and are sent after the next START.
			if (ProcessON && !ProcessStepON) {
				if (ChangedValue1) {
					// The slider range keeps the value between 1 and 255. Chr turns it into one
					// character with that code, so 65 gives "A" and the frame "#AA00" followed by
					// a carriage return. Values above 127 map through the current ANSI code page.
					int CharNum = Slider1[0].Value;
					CharIndex = "A";
					CharPosition = Strings.Chr(CharNum).ToString();
					StringCommand = CharStart + CharIndex + CharPosition + "00" + CharReturn;
					MSComm1.Output = StringCommand;
					// Panels 1 to 3 show the command letter, the data character and the full
					// frame, while panel 0 keeps the port name set at START.
					StatusBar1.Items[1].Text = CharIndex;
					StatusBar1.Items[2].Text = CharPosition;
					StatusBar1.Items[3].Text = StringCommand;
					// The flag is cleared only after the send, so the next tick moves on to the
					// next pending slider, or to this one again if it moved in the meantime.
					ChangedValue1 = false;
				} else if (ChangedValue2) {
					int CharNum = Slider1[1].Value;
					// Each slider index has its own command letter: index 0 uses A, index 1 uses B
					// and index 2 uses C.
					CharIndex = "B";
					CharPosition = Strings.Chr(CharNum).ToString();
					StringCommand = CharStart + CharIndex + CharPosition + "00" + CharReturn;
					MSComm1.Output = StringCommand;
					StatusBar1.Items[1].Text = CharIndex;
					StatusBar1.Items[2].Text = CharPosition;
					StatusBar1.Items[3].Text = StringCommand;
					ChangedValue2 = false;
				} else if (ChangedValue3) {
					int CharNum = Slider1[2].Value;
					CharIndex = "C";
					CharPosition = Strings.Chr(CharNum).ToString();
					StringCommand = CharStart + CharIndex + CharPosition + "00" + CharReturn;
					MSComm1.Output = StringCommand;
					StatusBar1.Items[1].Text = CharIndex;
					StatusBar1.Items[2].Text = CharPosition;
					StatusBar1.Items[3].Text = StringCommand;
					ChangedValue3 = false;
				}
			}
		}
	}
}
