// Stands in for the PureComponents EntrySet suite (no package registry serves it): the input,
// label and container controls of PureComponents.EntrySet.Controls, each built on the Windows
// Forms control it resembles.
using System;
using System.ComponentModel;
using System.Drawing;
using WF = System.Windows.Forms;

namespace PureComponents.EntrySet.Controls
{
	/// <summary>
	/// Gives Windows Forms controls with the EntrySet names and properties, most of them subclasses
	/// of the matching Windows Forms control, and each type's BeginInit and EndInit have empty
	/// bodies. Several controls replace a null Style with a new default style and repaint, and
	/// their paint code draws fill, frame and text from the style through the shared Draw helpers.
	/// Label and ContainerPanel take their colours from a FormManagerStyle when one is set, and
	/// from their own style otherwise. EditBox, SpinEditBox and ComboBox copy a FormManagerStyle's
	/// back and fore colours only when they are fully opaque, both when the style is set and again
	/// once the handle exists. EditBox hosts a borderless TextBox, with a hint Label laid over the
	/// same bounds.
	/// </summary>
	public class Button : WF.Button, ISupportInitialize
	{
		private ButtonStyle style = new ButtonStyle();
		private bool pressed;

		public string Description { get; set; }
		public ButtonStyle Style { get { return style; } set { style = value ?? new ButtonStyle(); Invalidate(); } }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnMouseDown(WF.MouseEventArgs e)
		{
			pressed = e.Button == WF.MouseButtons.Left;
			Invalidate();
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(WF.MouseEventArgs e)
		{
			pressed = false;
			Invalidate();
			base.OnMouseUp(e);
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			Color back = Draw.Pick(style.BackColor, BackColor);
			Color fade = style.FadeColor;
			if (pressed)
				back = WF.ControlPaint.Dark(back, 0.1f);
			using (SolidBrush b = new SolidBrush(Parent != null ? Parent.BackColor : SystemColors.Control))
				e.Graphics.FillRectangle(b, r);
			Draw.Fill(e.Graphics, r, back, fade, style.FillStyle);
			Draw.Frame(e.Graphics, r, Draw.Pick(style.BorderColor, SystemColors.ControlDark));
			Color fore = Enabled ? Draw.Pick(style.ForeColor, ForeColor) : SystemColors.GrayText;
			WF.TextRenderer.DrawText(e.Graphics, Text, style.Font ?? Font, r, fore, Draw.Align(ContentAlignment.MiddleCenter, true));
			if (Focused && ShowFocusCues)
				WF.ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(r, -3, -3));
		}
	}

	public class CheckBox : WF.CheckBox, ISupportInitialize
	{
		private CheckBoxStyle style = new CheckBoxStyle();

		public string Description { get; set; }
		public CheckBoxStyle Style { get { return style; } set { style = value ?? new CheckBoxStyle(); Invalidate(); } }

		public override Color ForeColor
		{
			get { return style.LabelStyle == null ? base.ForeColor : Draw.Pick(style.LabelStyle.ForeColor, base.ForeColor); }
			set { base.ForeColor = value; }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RadioButton : WF.RadioButton, ISupportInitialize
	{
		private CheckBoxStyle style = new CheckBoxStyle();

		public string Description { get; set; }
		public CheckBoxStyle Style { get { return style; } set { style = value ?? new CheckBoxStyle(); Invalidate(); } }

		public override Color ForeColor
		{
			get { return style.LabelStyle == null ? base.ForeColor : Draw.Pick(style.LabelStyle.ForeColor, base.ForeColor); }
			set { base.ForeColor = value; }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>Draws its text on the colours of its FormManagerStyle, else of its Style.</summary>
	public class Label : WF.Label, ISupportInitialize
	{
		private LabelStyle style = new LabelStyle();
		private FormManagerStyle formStyle;

		public LabelStyle Style { get { return style; } set { style = value ?? new LabelStyle(); Invalidate(); } }
		public FormManagerStyle FormManagerStyle { get { return formStyle; } set { formStyle = value; Invalidate(); } }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			Color back = formStyle != null ? formStyle.BackColor : style.BackColor;
			Color fade = formStyle != null ? formStyle.FadeColor : style.FadeColor;
			Draw.Fill(e.Graphics, ClientRectangle, back, fade, formStyle != null ? formStyle.FillStyle : FillStyle.Flat);
			Color fore = Draw.Pick(formStyle != null ? formStyle.ForeColor : style.ForeColor, ForeColor);
			if (!Enabled)
				fore = SystemColors.GrayText;
			WF.TextRenderer.DrawText(e.Graphics, Text, style.Font ?? Font, ClientRectangle, fore, Draw.Align(TextAlign, !AutoSize));
		}
	}

	public class RichLabel : WF.Label, ISupportInitialize
	{
		private RichLabelStyle style = new RichLabelStyle();

		public RichLabelStyle Style { get { return style; } set { style = value ?? new RichLabelStyle(); Invalidate(); } }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			WF.TextRenderer.DrawText(e.Graphics, Text, style.Font ?? Font, ClientRectangle, ForeColor, Draw.Align(TextAlign, true));
		}
	}

	/// <summary>A title bar: fill and text as its HeaderStyle says.</summary>
	public class Header : WF.Control, ISupportInitialize
	{
		private HeaderStyle style = new HeaderStyle();

		public Header()
		{
			SetStyle(WF.ControlStyles.SupportsTransparentBackColor | WF.ControlStyles.UserPaint | WF.ControlStyles.AllPaintingInWmPaint
				| WF.ControlStyles.OptimizedDoubleBuffer | WF.ControlStyles.ResizeRedraw, true);
			SetStyle(WF.ControlStyles.Selectable, false);
		}

		public HeaderStyle Style { get { return style; } set { style = value ?? new HeaderStyle(); Invalidate(); } }
		public Image Image { get; set; }
		public ContentAlignment ImageAlign { get; set; } = ContentAlignment.MiddleLeft;
		public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleLeft;

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnTextChanged(EventArgs e)
		{
			Invalidate();
			base.OnTextChanged(e);
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			Color back = Draw.Pick(style.BackColor, SystemColors.ControlDark);
			Draw.Fill(e.Graphics, r, back, style.FadeColor, style.FillStyle);
			// Light text on a dark fill, the control's ForeColor on a light one.
			Color fore = back.GetBrightness() < 0.5f && back.A > 0 ? Color.White : ForeColor;
			WF.TextRenderer.DrawText(e.Graphics, Text, style.Font ?? Font, Rectangle.Inflate(r, -4, 0), fore, Draw.Align(TextAlign, false) | WF.TextFormatFlags.EndEllipsis);
		}
	}

	/// <summary>A TextBox inside a frame; shows HintText while the box is empty.</summary>
	public class EditBox : WF.Control, ISupportInitialize
	{
		private readonly WF.TextBox box = new WF.TextBox();
		private readonly WF.Label hint = new WF.Label();
		private EditBoxStyle style = new EditBoxStyle();
		private FormManagerStyle formStyle;
		private string hintText = "";

		public EditBox()
		{
			SetStyle(WF.ControlStyles.UserPaint | WF.ControlStyles.AllPaintingInWmPaint | WF.ControlStyles.ResizeRedraw, true);
			SetStyle(WF.ControlStyles.Selectable, false);
			box.BorderStyle = WF.BorderStyle.None;
			box.TextChanged += delegate (object s, EventArgs e) { hint.Visible = hintText.Length > 0 && box.Text.Length == 0; OnTextChanged(e); };
			box.Enter += delegate { if (FocusBehavior == FocusBehavior.SelectTextAndShowMarks) box.SelectAll(); };
			hint.ForeColor = SystemColors.GrayText;
			hint.Visible = false;
			hint.Click += delegate { box.Focus(); };
			Controls.Add(hint);
			Controls.Add(box);
		}

		public override string Text { get { return box.Text; } set { box.Text = value; } }
		public WF.AutoCompleteMode AutoCompleteMode { get { return box.AutoCompleteMode; } set { box.AutoCompleteMode = value; } }
		public WF.AutoCompleteSource AutoCompleteSource { get { return box.AutoCompleteSource; } set { box.AutoCompleteSource = value; } }
		public int MaxLength { get { return box.MaxLength; } set { box.MaxLength = value; } }
		public bool Multiline { get { return box.Multiline; } set { box.Multiline = value; box.ScrollBars = value ? WF.ScrollBars.Vertical : WF.ScrollBars.None; PerformLayout(); } }
		public char MaskInputChar { get { return box.PasswordChar; } set { box.PasswordChar = value; } }
		public string HintText { get { return hintText; } set { hintText = value ?? ""; hint.Text = hintText; hint.Visible = hintText.Length > 0 && box.Text.Length == 0; } }
		public FocusBehavior FocusBehavior { get; set; }
		public string Description { get; set; }
		public Mark LeftMark { get; set; } = new Mark();
		public Mark RightMark { get; set; } = new Mark();
		public ScreenTip ScreenTip { get; set; }
		public StickyLabel StickyLabel { get; set; }
		public EditBoxStyle Style { get { return style; } set { style = value ?? new EditBoxStyle(); if (style.Font != null) box.Font = hint.Font = style.Font; PerformLayout(); } }
		public FormManagerStyle FormManagerStyle { get { return formStyle; } set { formStyle = value; ApplyColors(); } }

		public void BeginInit() { }
		public void EndInit() { }

		private void ApplyColors()
		{
			if (formStyle != null && formStyle.BackColor.A == 255)
				box.BackColor = hint.BackColor = formStyle.BackColor;
			if (formStyle != null && formStyle.ForeColor.A == 255)
				box.ForeColor = formStyle.ForeColor;
			Invalidate();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			ApplyColors();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			box.Focus();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			Invalidate();
		}

		protected override void OnLayout(WF.LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (box.Multiline)
				box.SetBounds(3, 3, Width - 6, Height - 6);
			else
				box.SetBounds(3, Math.Max(2, (Height - box.Height) / 2), Width - 6, box.Height);
			hint.Bounds = box.Bounds;
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			using (SolidBrush b = new SolidBrush(box.BackColor))
				e.Graphics.FillRectangle(b, ClientRectangle);
			Draw.Frame(e.Graphics, ClientRectangle, formStyle != null ? Draw.Pick(formStyle.BorderColor, SystemColors.ControlDark) : SystemColors.ControlDark);
		}
	}

	/// <summary>A NumericUpDown; while its text is not a number in range, its bindings keep the last number.</summary>
	public class SpinEditBox : WF.NumericUpDown
	{
		private FormManagerStyle formStyle;

		public string Prefix { get; set; }
		public string Suffix { get; set; }
		public string Description { get; set; }
		public Mark LeftMark { get; set; } = new Mark();
		public Mark RightMark { get; set; } = new Mark();
		public ScreenTip ScreenTip { get; set; }
		public StickyLabel StickyLabel { get; set; }
		public SpinEditBoxStyle Style { get; set; } = new SpinEditBoxStyle();
		public FormManagerStyle FormManagerStyle { get { return formStyle; } set { formStyle = value; ApplyColors(); } }

		private void ApplyColors()
		{
			if (formStyle != null && formStyle.BackColor.A == 255)
				BackColor = formStyle.BackColor;
			if (formStyle != null && formStyle.ForeColor.A == 255)
				ForeColor = formStyle.ForeColor;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			ApplyColors();
		}

		protected override void OnBindingContextChanged(EventArgs e)
		{
			base.OnBindingContextChanged(e);
			BindingFollower.Follow(this);
		}

		/// <summary>Text that is not yet a number in range ("", "-") is not told to the bindings.</summary>
		protected override void OnTextChanged(EventArgs e)
		{
			decimal typed;
			if (decimal.TryParse(Text, out typed) && typed >= Minimum && typed <= Maximum)
				base.OnTextChanged(e);
		}
	}

	/// <summary>A ComboBox; unless it is an editable DropDown its text is always one of its items.</summary>
	public class ComboBox : WF.ComboBox, ISupportInitialize
	{
		private DropDownMode dropDownMode;
		private bool readOnly;
		private string shownText;
		private FormManagerStyle formStyle;

		public ComboBox()
		{
			UpdateDropDownStyle();
		}

		public DropDownMode DropDownMode { get { return dropDownMode; } set { dropDownMode = value; UpdateDropDownStyle(); } }
		public bool ReadOnly { get { return readOnly; } set { readOnly = value; UpdateDropDownStyle(); } }
		public string Description { get; set; }
		public Mark LeftMark { get; set; } = new Mark();
		public Mark RightMark { get; set; } = new Mark();
		public ScreenTip ScreenTip { get; set; }
		public StickyLabel StickyLabel { get; set; }
		public ComboBoxStyle Style { get; set; } = new ComboBoxStyle();
		public FormManagerStyle FormManagerStyle { get { return formStyle; } set { formStyle = value; ApplyColors(); } }

		public void BeginInit() { }
		public void EndInit() { }

		private void UpdateDropDownStyle()
		{
			DropDownStyle = dropDownMode == DropDownMode.DropDown && !readOnly ? WF.ComboBoxStyle.DropDown : WF.ComboBoxStyle.DropDownList;
		}

		// Mono raises no TextChanged when a new selection changes the text of a DropDownList.
		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (Text != shownText)
				OnTextChanged(EventArgs.Empty);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			shownText = Text;
			base.OnTextChanged(e);
		}

		private void ApplyColors()
		{
			if (formStyle != null && formStyle.BackColor.A == 255)
				BackColor = formStyle.BackColor;
			if (formStyle != null && formStyle.ForeColor.A == 255)
				ForeColor = formStyle.ForeColor;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			ApplyColors();
		}
	}

	/// <summary>Shows its colour; a click or Enter/Space opens a ColorDialog to pick another.</summary>
	public class ColorPicker : WF.Control, ISupportInitialize
	{
		private Color value = Color.Black;
		private FormManagerStyle formStyle;

		public ColorPicker()
		{
			SetStyle(WF.ControlStyles.UserPaint | WF.ControlStyles.AllPaintingInWmPaint | WF.ControlStyles.OptimizedDoubleBuffer
				| WF.ControlStyles.ResizeRedraw | WF.ControlStyles.Selectable, true);
			TabStop = true;
		}

		public event EventHandler ValueChanged;

		public Color Value
		{
			get { return value; }
			set
			{
				if (this.value == value)
					return;
				this.value = value;
				Invalidate();
				ValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public string Description { get; set; }
		public Mark LeftMark { get; set; } = new Mark();
		public Mark RightMark { get; set; } = new Mark();
		public ScreenTip ScreenTip { get; set; }
		public StickyLabel StickyLabel { get; set; }
		public ColorPickerStyle Style { get; set; } = new ColorPickerStyle();
		public FormManagerStyle FormManagerStyle { get { return formStyle; } set { formStyle = value; Invalidate(); } }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			Focus();
			using (WF.ColorDialog dialog = new WF.ColorDialog())
			{
				dialog.Color = value;
				dialog.FullOpen = true;
				if (dialog.ShowDialog(FindForm()) == WF.DialogResult.OK)
					Value = dialog.Color;
			}
		}

		protected override void OnKeyDown(WF.KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == WF.Keys.Enter || e.KeyCode == WF.Keys.Space)
				OnClick(EventArgs.Empty);
		}

		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
		protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			Color back = formStyle != null && formStyle.BackColor.A == 255 ? formStyle.BackColor : SystemColors.Window;
			using (SolidBrush b = new SolidBrush(back))
				e.Graphics.FillRectangle(b, r);
			Draw.Frame(e.Graphics, r, formStyle != null ? Draw.Pick(formStyle.BorderColor, SystemColors.ControlDark) : SystemColors.ControlDark);
			Rectangle swatch = new Rectangle(3, 3, Math.Max(4, r.Height * 2 - 6), r.Height - 6);
			using (SolidBrush b = new SolidBrush(value))
				e.Graphics.FillRectangle(b, swatch);
			e.Graphics.DrawRectangle(Pens.Gray, swatch);
			string name = value.IsNamedColor ? value.Name : string.Format("#{0:X2}{1:X2}{2:X2}", value.R, value.G, value.B);
			Color fore = formStyle != null && formStyle.ForeColor.A == 255 ? formStyle.ForeColor : ForeColor;
			Rectangle text = new Rectangle(swatch.Right + 4, 0, r.Width - swatch.Right - 6, r.Height);
			WF.TextRenderer.DrawText(e.Graphics, name, Font, text, Enabled ? fore : SystemColors.GrayText, Draw.Align(ContentAlignment.MiddleLeft, false) | WF.TextFormatFlags.EndEllipsis);
			if (Focused && ShowFocusCues)
				WF.ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(r, -1, -1));
		}
	}

	/// <summary>A Panel drawn in its style's colours with a frame on the Border sides.</summary>
	public class ContainerPanel : WF.Panel, ISupportInitialize
	{
		private ContainerPanelStyle style = new ContainerPanelStyle();
		private FormManagerStyle formStyle;
		private ContainerPanelBorder border = ContainerPanelBorder.Left | ContainerPanelBorder.Top | ContainerPanelBorder.Right | ContainerPanelBorder.Bottom;

		public ContainerPanel()
		{
			SetStyle(WF.ControlStyles.SupportsTransparentBackColor | WF.ControlStyles.ResizeRedraw | WF.ControlStyles.OptimizedDoubleBuffer, true);
		}

		public ContainerPanelBorder Border { get { return border; } set { border = value; Invalidate(); } }
		public ContainerPanelStyle Style { get { return style; } set { style = value ?? new ContainerPanelStyle(); Invalidate(true); } }
		public FormManagerStyle FormManagerStyle { get { return formStyle; } set { formStyle = value; Invalidate(true); } }

		public override Color BackColor
		{
			get { return Draw.Pick(formStyle != null ? formStyle.BackColor : style.BackColor, base.BackColor); }
			set { base.BackColor = value; }
		}

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnPaintBackground(WF.PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			Rectangle r = ClientRectangle;
			Draw.Fill(e.Graphics, r, BackColor, formStyle != null ? formStyle.FadeColor : style.FadeColor, formStyle != null ? formStyle.FillStyle : style.FillStyle);
			Color line = formStyle != null ? formStyle.BorderColor : style.BorderStyle == PureComponents.EntrySet.BorderStyle.Solid ? style.BorderColor : Color.Empty;
			if (line.IsEmpty || line.A == 0)
				return;
			using (Pen p = new Pen(line))
			{
				if ((border & ContainerPanelBorder.Top) != 0) e.Graphics.DrawLine(p, 0, 0, r.Width - 1, 0);
				if ((border & ContainerPanelBorder.Bottom) != 0) e.Graphics.DrawLine(p, 0, r.Height - 1, r.Width - 1, r.Height - 1);
				if ((border & ContainerPanelBorder.Left) != 0) e.Graphics.DrawLine(p, 0, 0, 0, r.Height - 1);
				if ((border & ContainerPanelBorder.Right) != 0) e.Graphics.DrawLine(p, r.Width - 1, 0, r.Width - 1, r.Height - 1);
			}
		}
	}

	public class GroupBox : WF.GroupBox, ISupportInitialize
	{
		public GroupBoxStyle Style { get; set; } = new GroupBoxStyle();

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>A horizontal etched line across the middle of the control.</summary>
	public class Divider : WF.Control, ISupportInitialize
	{
		public Divider()
		{
			SetStyle(WF.ControlStyles.SupportsTransparentBackColor | WF.ControlStyles.ResizeRedraw, true);
			SetStyle(WF.ControlStyles.Selectable, false);
		}

		public DividerStyle Style { get; set; } = new DividerStyle();

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			int y = Height / 2;
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
			e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, y + 1, Width, y + 1);
		}
	}

	/// <summary>A TabControl whose Pages are its TabPages.</summary>
	public class TabControl : WF.TabControl, ISupportInitialize
	{
		public TabControl()
		{
			Pages = new PageList(this);
		}

		public PageList Pages { get; }
		public TabControlStyle Style { get; set; } = new TabControlStyle();
		public TabButtonMode TabButtonMode { get; set; }

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>Adds the pages not yet on the control, in order.</summary>
		public class PageList
		{
			private readonly TabControl owner;

			internal PageList(TabControl owner)
			{
				this.owner = owner;
			}

			public void AddRange(TabPage[] pages)
			{
				foreach (TabPage page in pages)
					if (!owner.TabPages.Contains(page))
						owner.TabPages.Add(page);
			}
		}
	}

	public class TabPage : WF.TabPage, ISupportInitialize
	{
		public TabControlStyle Style { get; set; } = new TabControlStyle();

		public void BeginInit() { }
		public void EndInit() { }
	}
}
