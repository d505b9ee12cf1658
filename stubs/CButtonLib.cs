// Stand-in for the CButtonLib button control, which no package serves here: a Button with the
// members that the form's designer code sets. OnPaint fills it as FillType says (Solid with
// ColorFillSolid, GradientLinear along FillTypeLinear with ColorFillBlend) and draws BorderColor
// round the edge; the other look members are only kept.
namespace CButtonLib
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using System.Windows.Forms;

	public class cBlendItems
	{
		public Color[] iColor { get; set; }
		public float[] iPoint { get; set; }
	}

	public class DesignerRectTracker
	{
		public bool IsActive { get; set; }
		public RectangleF TrackerRectangle { get; set; }
	}

	public class cCorners
	{
		public short All { get; set; }
		public short LowerLeft { get; set; }
		public short LowerRight { get; set; }
		public short UpperLeft { get; set; }
		public short UpperRight { get; set; }
	}

	public class cFocalPoints
	{
		public float CenterPtX { get; set; }
		public float CenterPtY { get; set; }
		public float FocusPtX { get; set; }
		public float FocusPtY { get; set; }
	}

	public class CButton : Button
	{
		public enum eFillType
		{
			Solid,
			GradientLinear
		}

		public enum eShape
		{
			Rectangle
		}

		private eFillType _FillType;
		private Color _ColorFillSolid;

		public Color BorderColor { get; set; }
		public DesignerRectTracker CenterPtTracker { get; set; }
		public DesignerRectTracker FocusPtTracker { get; set; }
		public cBlendItems ColorFillBlend { get; set; }
		public cCorners Corners { get; } = new cCorners();
		public cFocalPoints FocalPoints { get; } = new cFocalPoints();
		public LinearGradientMode FillTypeLinear { get; set; }
		public Size ImageSize { get; set; }
		public eShape Shape { get; set; }
		public Image SideImage { get; set; }
		public ContentAlignment SideImageAlign { get; set; }
		public Size SideImageSize { get; set; }
		public Padding TextMargin { get; set; }
		public TextRenderingHint TextSmoothingMode { get; set; }

		public eFillType FillType
		{
			get { return _FillType; }
			set { _FillType = value; Invalidate(); }
		}

		public Color ColorFillSolid
		{
			get { return _ColorFillSolid; }
			set { _ColorFillSolid = value; Invalidate(); }
		}

		/// <summary>
		/// Unlike the real CButton, which draws its Text on the face, this stub paints only the
		/// fill and the border, and it never calls base.OnPaint, so Paint handlers do not run
		/// either.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle area = ClientRectangle;
			if (FillType == eFillType.Solid) {
				using (Brush fill = new SolidBrush(ColorFillSolid)) {
					e.Graphics.FillRectangle(fill, area);
				}
			} else {
				using (LinearGradientBrush fill = new LinearGradientBrush(area, Color.Black, Color.Black, FillTypeLinear)) {
					fill.InterpolationColors = new ColorBlend { Colors = ColorFillBlend.iColor, Positions = ColorFillBlend.iPoint };
					e.Graphics.FillRectangle(fill, area);
				}
			}
			using (Pen edge = new Pen(BorderColor)) {
				e.Graphics.DrawRectangle(edge, 0, 0, area.Width - 1, area.Height - 1);
			}
		}
	}
}
