// Stand-in for the upgrade's control-array class AxSliderArray, which stands on the VB6
// compatibility library (not here): it numbers the sliders given to SetIndex and raises Change
// with the slider that changed as sender.
namespace AxSliderArray
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using AxMSComctlLib;

	public class AxSliderArray : Component, ISupportInitialize
	{
		public delegate void ChangeEventHandler(object sender, EventArgs e);

		public event ChangeEventHandler Change;

		private readonly Dictionary<short, AxSlider> items = new Dictionary<short, AxSlider>();

		public AxSliderArray(IContainer container)
		{
			container.Add(this);
		}

		public AxSlider this[short index]
		{
			get { return items[index]; }
		}

		public short GetIndex(AxSlider slider)
		{
			return items.First(item => item.Value == slider).Key;
		}

		public void SetIndex(AxSlider slider, short index)
		{
			items[index] = slider;
			slider.Change += (sender, e) => Change?.Invoke(sender, e);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
