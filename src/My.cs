namespace ScannerInterface.My
{
	internal static class MyProject
	{
		internal static class Forms
		{
			private static ScannerInterface.MotorControl m_MotorControl;
			
			//The form's default instance, made on first use and again once disposed.
			public static ScannerInterface.MotorControl MotorControl
			{
				get
				{
					if (m_MotorControl == null || m_MotorControl.IsDisposed)
					{
						m_MotorControl = new ScannerInterface.MotorControl();
					}
					return m_MotorControl;
				}
			}
		}
	}
}

namespace ScannerInterface.My.Resources
{
	using System.Drawing;
	
	internal static class Resources
	{
		//The picture of the board is missing art: a blank placeholder of PictureBox1's size.
		internal static Bitmap Micro_GT_876
		{
			get
			{
				return new Bitmap(521, 339);
			}
		}
	}
}
