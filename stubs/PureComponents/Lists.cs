// Stands in for the PureComponents EntrySet suite (no package registry serves it): the picture
// list, its items and styles, and the popup controls of PureComponents.EntrySet.Lists.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using WF = System.Windows.Forms;

namespace PureComponents.EntrySet.Lists
{
	/// <summary>
	/// Lays out and draws a scrollable grid of item images grouped under category titles, and a
	/// drop-down control that opens a popup panel. PictureListItem's constructor discards its text
	/// and enabled arguments. PictureList's Relayout computes cell and title rectangles from the
	/// item size style, defaulting to 64 by 64 images with a 4-pixel border, and from the client
	/// width. Every change to the items collection, each resize and each Style assignment
	/// recomputes those rectangles, and painting and mouse hit testing read them offset by the
	/// scroll position. PopupControl builds its drop-down on the first open, reuses it afterwards
	/// and resizes it to PopupAreaSize each time it opens.
	/// </summary>
	public class PictureListItem
	{
		public PictureListItem(string text, bool enabled)
		{
		}

		public string Category { get; set; }
		public Image Image { get; set; }
		public object Tag { get; set; }
	}

	public class PictureListItemSize
	{
		public Indent Border { get; set; }
		public int ImageHeight { get; set; }
		public int ImageWidth { get; set; }
	}

	public class PictureListListStyle
	{
		public PictureListItemSize ItemSize { get; set; }
	}

	public class PictureListCategoryStyle
	{
		public Font Font { get; set; }
	}

	public class PictureListBackgroundStyle
	{
		public PureComponents.EntrySet.BorderStyle BorderStyle { get; set; }
		public Theme Shape { get; set; }
	}

	public class PictureListStyle
	{
		public PictureListBackgroundStyle BackgroundStyle { get; set; }
		public PictureListCategoryStyle CategoryStyle { get; set; }
		public PictureListListStyle ListStyle { get; set; }
	}

	/// <summary>
	/// Shows its items' images in rows, grouped under their Category in the order the categories
	/// first appear; a click selects an item, a double click raises DoubleClick.
	/// </summary>
	public class PictureList : WF.Panel, ISupportInitialize
	{
		private PictureListStyle style = new PictureListStyle();
		private PictureListItem selected;
		private readonly List<KeyValuePair<PictureListItem, Rectangle>> cells = new List<KeyValuePair<PictureListItem, Rectangle>>();
		private readonly List<KeyValuePair<string, Rectangle>> titles = new List<KeyValuePair<string, Rectangle>>();

		public PictureList()
		{
			Items = new ItemList(this);
			AutoScroll = true;
			BackColor = SystemColors.Window;
			SetStyle(WF.ControlStyles.OptimizedDoubleBuffer | WF.ControlStyles.AllPaintingInWmPaint | WF.ControlStyles.Selectable, true);
			TabStop = true;
		}

		public event EventHandler SelectedIndexChanged;

		public ItemList Items { get; }
		public PictureListItem SelectedItem { get { return selected; } }
		public bool AllowDataItem { get; set; }
		public PictureListStyle Style { get { return style; } set { style = value ?? new PictureListStyle(); Relayout(); } }

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>The items; every change lays the list out anew.</summary>
		public class ItemList : Collection<PictureListItem>
		{
			private readonly PictureList owner;

			internal ItemList(PictureList owner)
			{
				this.owner = owner;
			}

			protected override void InsertItem(int index, PictureListItem item)
			{
				base.InsertItem(index, item);
				owner.Relayout();
			}

			protected override void SetItem(int index, PictureListItem item)
			{
				base.SetItem(index, item);
				owner.Relayout();
			}

			protected override void RemoveItem(int index)
			{
				PictureListItem item = this[index];
				base.RemoveItem(index);
				owner.Relayout();
				if (item == owner.selected)
					owner.Select(null);
			}

			protected override void ClearItems()
			{
				base.ClearItems();
				owner.Relayout();
				owner.Select(null);
			}
		}

		private void Select(PictureListItem item)
		{
			if (item == selected)
				return;
			selected = item;
			Invalidate();
			SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
		}

		private Font CategoryFont
		{
			get { return style.CategoryStyle != null && style.CategoryStyle.Font != null ? style.CategoryStyle.Font : new Font(Font, FontStyle.Bold); }
		}

		private void Relayout()
		{
			PictureListItemSize size = style.ListStyle != null ? style.ListStyle.ItemSize : null;
			int w = size != null && size.ImageWidth > 0 ? size.ImageWidth : 64;
			int h = size != null && size.ImageHeight > 0 ? size.ImageHeight : 64;
			int bx = size != null && size.Border != null ? size.Border.X : 4;
			int by = size != null && size.Border != null ? size.Border.Y : 4;
			int cellW = w + 2 * bx, cellH = h + 2 * by;
			int columns = Math.Max(1, (ClientSize.Width - 8) / cellW);
			int titleH = CategoryFont.Height + 8;

			List<string> categories = new List<string>();
			foreach (PictureListItem item in Items)
				if (!categories.Contains(item.Category ?? ""))
					categories.Add(item.Category ?? "");

			cells.Clear();
			titles.Clear();
			int y = 4;
			foreach (string category in categories)
			{
				if (category.Length > 0)
				{
					titles.Add(new KeyValuePair<string, Rectangle>(category, new Rectangle(4, y, ClientSize.Width - 8, titleH)));
					y += titleH;
				}
				int n = 0;
				foreach (PictureListItem item in Items)
				{
					if ((item.Category ?? "") != category)
						continue;
					cells.Add(new KeyValuePair<PictureListItem, Rectangle>(item, new Rectangle(4 + (n % columns) * cellW + bx, y + (n / columns) * cellH + by, w, h)));
					n++;
				}
				y += (n + columns - 1) / columns * cellH + 4;
			}
			AutoScrollMinSize = new Size(0, y);
			Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			Relayout();
		}

		protected override void OnMouseDown(WF.MouseEventArgs e)
		{
			Focus();
			Point p = new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y);
			foreach (KeyValuePair<PictureListItem, Rectangle> cell in cells)
				if (cell.Value.Contains(p))
					Select(cell.Key);
			base.OnMouseDown(e);
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
			Font font = CategoryFont;
			foreach (KeyValuePair<string, Rectangle> title in titles)
			{
				WF.TextRenderer.DrawText(g, title.Key, font, title.Value, ForeColor, WF.TextFormatFlags.Left | WF.TextFormatFlags.VerticalCenter);
				g.DrawLine(SystemPens.ControlDark, title.Value.Left, title.Value.Bottom - 2, title.Value.Right, title.Value.Bottom - 2);
			}
			foreach (KeyValuePair<PictureListItem, Rectangle> cell in cells)
			{
				Rectangle image = cell.Value;
				if (cell.Key == selected)
					g.FillRectangle(SystemBrushes.Highlight, Rectangle.Inflate(image, 3, 3));
				if (cell.Key.Image != null)
					g.DrawImage(cell.Key.Image, image);
				else
					g.DrawRectangle(SystemPens.ControlDark, image);
			}
			if (style.BackgroundStyle != null && style.BackgroundStyle.BorderStyle == PureComponents.EntrySet.BorderStyle.Solid)
			{
				g.ResetTransform();
				Draw.Frame(g, ClientRectangle, SystemColors.ControlDark);
			}
		}
	}

	/// <summary>
	/// A drop-down box: a click opens a popup area of PopupAreaSize at PopupControlPosition below
	/// the control (or below ParentControl), titled with HeaderText while ShowHeader is set.
	/// </summary>
	public class PopupControl : WF.Control, ISupportInitialize
	{
		private WF.ToolStripDropDown drop;
		private WF.ToolStripControlHost host;
		private WF.Label header;

		public PopupControl()
		{
			SetStyle(WF.ControlStyles.UserPaint | WF.ControlStyles.AllPaintingInWmPaint | WF.ControlStyles.ResizeRedraw | WF.ControlStyles.Selectable, true);
			TabStop = true;
		}

		public string HeaderText { get; set; }
		public WF.Control ParentControl { get; set; }
		public Size PopupAreaSize { get; set; } = new Size(200, 150);
		public Point PopupControlPosition { get; set; }
		public virtual bool ShowHeader { get; set; } = true;
		public bool ShowStatus { get; set; }
		public string StatusText { get; set; }

		public void BeginInit() { }
		public void EndInit() { }

		private void OpenPopup()
		{
			if (drop == null)
			{
				WF.Panel area = new WF.Panel();
				area.BackColor = SystemColors.Window;
				area.BorderStyle = WF.BorderStyle.FixedSingle;
				header = new WF.Label();
				header.Dock = WF.DockStyle.Top;
				header.BackColor = SystemColors.ActiveCaption;
				header.ForeColor = SystemColors.ActiveCaptionText;
				header.TextAlign = ContentAlignment.MiddleLeft;
				area.Controls.Add(header);
				host = new WF.ToolStripControlHost(area);
				host.AutoSize = false;
				host.ControlAlign = ContentAlignment.TopLeft;
				host.Margin = WF.Padding.Empty;
				host.Padding = WF.Padding.Empty;
				drop = new WF.ToolStripDropDown();
				drop.Padding = WF.Padding.Empty;
				drop.Items.Add(host);
			}
			header.Text = HeaderText;
			header.Visible = ShowHeader;
			host.Size = PopupAreaSize;
			host.Control.Size = PopupAreaSize;
			WF.Control at = ParentControl ?? this;
			drop.Show(at.PointToScreen(new Point(PopupControlPosition.X, at.Height + PopupControlPosition.Y)));
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			Focus();
			OpenPopup();
		}

		protected override void OnKeyDown(WF.KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == WF.Keys.Down || e.KeyCode == WF.Keys.Enter || e.KeyCode == WF.Keys.Space)
				OpenPopup();
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			Rectangle r = ClientRectangle;
			e.Graphics.FillRectangle(SystemBrushes.Window, r);
			Draw.Frame(e.Graphics, r, SystemColors.ControlDark);
			int a = Math.Min(16, r.Height);
			Rectangle arrow = new Rectangle(r.Right - a - 1, r.Top + 1, a, r.Height - 2);
			WF.ControlPaint.DrawComboButton(e.Graphics, arrow, WF.ButtonState.Normal);
			WF.TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(3, 0, arrow.Left - 4, r.Height), ForeColor, WF.TextFormatFlags.VerticalCenter | WF.TextFormatFlags.EndEllipsis);
			if (Focused && ShowFocusCues)
				WF.ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(r, -2, -2));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && drop != null)
			{
				// Mono leaves a disposed drop-down on the screen.
				drop.Close();
				drop.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>A PopupControl with the picture list's settings.</summary>
	public class PictureListPopup : PopupControl
	{
		public PictureListStyle PictureListStyle { get; set; }
		public object SelectedValue { get; set; }
	}
}
