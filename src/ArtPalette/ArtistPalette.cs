/*
 * Sets up a popup control with a 280 by 236 area at the origin and a German header text; a
 * component container owns the tooltip and is disposed after the base control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PureComponents.EntrySet.Lists;

namespace ArtPalette
{
	public class ArtistPalette : PureComponents.EntrySet.Lists.PopupControl
	{
		private System.Windows.Forms.ToolTip toolTipPalette;

		private System.ComponentModel.IContainer components;

		public ArtistPalette() : base()
		{
			#region InitializeComponent

			components = new System.ComponentModel.Container();
			this.toolTipPalette = new System.Windows.Forms.ToolTip(this.components);

			#endregion

			PopupAreaSize = new Size(280,236);
			PopupControlPosition = new Point(0,0);

			Name = "PureComponents.WinControls.ColorPaletteControl";

			HeaderText = "Farbenwahl";
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			components.Dispose();
		}

		/// <summary>
		/// Hides rather than overrides the base property, so code using the base popup type still
		/// sees the base value.
		/// </summary>
		public new bool ShowHeader
		{
			get{return false;}
		}
	}
}
