/*
 * Wires the form's toolbar buttons, sliders, file dialogs and menu items to shared form state. The
 * edit-mode buttons set editMode and the preview cursor, then call UpdateEditmodeState so the
 * toolbar matches. Slider handlers copy their values into qrprop. The image buttons load files
 * through bitmapFromImageFile into render.bgImage or render.fgImage and then refresh the preview.
 * Other handlers write a PHP redirect script from the app-store link fields, collapse or expand
 * panels by changing their height, and save the window position when the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Gma.QrCodeNet.Encoding;
using PelviRix.Properties;
using System.Text;
using System.IO;
using PureComponents.EntrySet;
using PureComponents.EntrySet.Controls;
using System.Web;
using MediaSlider;
using System.Drawing.Imaging;


namespace PelviRix
{
    public partial class QRGenerator : Form
    {

        // Zusätzliche UI Hilfsfunktionen

        void UpdateEditmodeState()
        {
            // editMode holds a single value, so at most one of these buttons ends up checked.
            // Every mode handler calls this after changing editMode.
            toolStripButtonStandard.Checked = editMode == EditMode.Standard;
            toolStripButtonFill.Checked = editMode == EditMode.FillPixel;
            toolStripButtonErase.Checked = editMode == EditMode.ErasePixel;
            toolStripButtonDraw.Checked = editMode == EditMode.DrawPixel;
            toolStripButtonBitToggle.Checked = editMode == EditMode.BitToggle;

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components can be null when the designer created no components, so it is checked
            // before disposing.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void toolStripButtonStandard_Click( object sender, EventArgs e )
        {
            editMode = EditMode.Standard;
            preview.Cursor = Cursors.Default;
            UpdateEditmodeState();

        }

        private void toolStripButtonFill_Click( object sender, EventArgs e )
        {
            editMode = EditMode.FillPixel;
            preview.Cursor = fillCursor;
            UpdateEditmodeState();
        }

        private void toolStripButtonDraw_Click( object sender, EventArgs e )
        {
            editMode = EditMode.DrawPixel;
            preview.Cursor = drawCursor;
            UpdateEditmodeState();
        }

        private void toolStripButtonErase_Click( object sender, EventArgs e )
        {
            editMode = EditMode.ErasePixel;
            preview.Cursor = eraseCursor;
            UpdateEditmodeState();
        }

        private void toolStripButtonRemoveColors_Click( object sender, EventArgs e )
        {
            render.RemoveColors();
            // This only sets the updateRequired flag; no redraw is started here.
            updateRequired = true;
        }

        private void toolStripButtonBitToggle_Click( object sender, EventArgs e )
        {
            editMode = EditMode.BitToggle;
            preview.Cursor = toggleCursor;
            UpdateEditmodeState();
        }

        private void upgradeAufProfessionalVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openLink( Trans.T( "HTTP_BUY_LINK" ) );
            
        }

        private void comboECC_SelectedIndexChanged( object sender, EventArgs e )
        {
            // dataChanged is set before updatePreview so that this refresh already sees the
            // changed data. The handler is called with null sender and args.
            render.dataChanged = true;
            updatePreview( null, null );
        }

        private void mediaSliderBGPos_ValueChanged( object sender, EventArgs e )
        {
            // These slider handlers only store the value in qrprop and do not refresh the preview
            // themselves.
            qrprop.BGPos = mediaSliderBGPos.Value;

        }

        private void mediaSliderBGTrans_ValueChanged( object sender, EventArgs e )
        {
            qrprop.BGTrans = mediaSliderBGTrans.Value;

        }

        private void mediaSliderFGPos_ValueChanged( object sender, EventArgs e )
        {
            qrprop.FGPos = mediaSliderFGPos.Value;

        }

        private void mediaSliderFGTrans_ValueChanged( object sender, EventArgs e )
        {
            qrprop.FGTrans = mediaSliderFGTrans.Value;

        }

        public static Bitmap bitmapFromImageFile( string file )
        {
            try
            {
                // Decoding from an in-memory copy of the bytes means the file on disk is not held
                // open while the image exists.
                Image img = Image.FromStream( new MemoryStream( File.ReadAllBytes( file ) ) );
                // The image is copied into a new 32bpp ARGB bitmap, so callers get an
                // alpha-capable format whatever the source format was. Source and target
                // rectangles are equal and measured in pixels, so there is no scaling: a 200x100
                // file gives a 200x100 bitmap.
                Bitmap bm = new Bitmap( img.Width, img.Height, PixelFormat.Format32bppArgb );
                Graphics g = Graphics.FromImage( bm );

                g.DrawImage( img, new Rectangle( 0, 0, img.Width, img.Height ), new Rectangle( 0, 0, img.Width, img.Height ), GraphicsUnit.Pixel );

                g.Flush();
                g.Dispose();
                img.Dispose();
                return bm;

            }
            catch (Exception ex)
            {
                // Any failure is reported here and null is returned, so callers must check for
                // null.
                MessageBox.Show( Trans.T2( "M_OPEN_IMAGE_ERROR", file, ex.Message ), Trans.T( "L_ERROR" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
                return null;
            }
        }

        private void buttonSelectBGImg_Click( object sender, EventArgs e )
        {
            // The dialog's start folder is saved, pointed at pictures/Background under the program
            // directory, and restored after the dialog whether or not the user confirmed.
            string oldDir = openImage.InitialDirectory;
            openImage.InitialDirectory = prgDirectory + System.IO.Path.DirectorySeparatorChar + "pictures" + System.IO.Path.DirectorySeparatorChar + "Background";
            if (openImage.ShowDialog() == DialogResult.OK )
            {
                try
                {
                    render.bgImage = bitmapFromImageFile( openImage.FileName );

                    // A null result means the error was already shown. render.bgImage is still
                    // overwritten with null, but the checkbox and preview are left unchanged.
                    if (render.bgImage != null)
                    {
                        checkBoxShowBGImg.Checked = true;
                        updatePreview( null, null );
                    }
                }
                catch (Exception ex)
                {

                    MessageBox.Show( Trans.T2( "M_OPEN_IMAGE_ERROR", openImage.FileName, ex.Message ), Trans.T( "L_ERROR" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
            }
            openImage.InitialDirectory = oldDir;

        }

        private void buttonSelectFGImg_Click( object sender, EventArgs e )
        {
            string oldDir = openImage.InitialDirectory;
            // Same flow as the background picker, but it starts in pictures/Foreground and fills
            // render.fgImage.
            openImage.InitialDirectory = prgDirectory + System.IO.Path.DirectorySeparatorChar + "pictures" + System.IO.Path.DirectorySeparatorChar + "Foreground";
            if (openImage.ShowDialog() == DialogResult.OK )
            {
                try
                {


                    render.fgImage = bitmapFromImageFile( openImage.FileName );


                    if (render.fgImage != null)
                    {
                        checkBoxShowFGImg.Checked = true;
                        updatePreview( null, null );
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show( Trans.T2( "M_OPEN_IMAGE_ERROR", openImage.FileName, ex.Message ), Trans.T( "L_ERROR" ), MessageBoxButtons.OK, MessageBoxIcon.Error );

                }
            }
            openImage.InitialDirectory = oldDir;
        }




        private void preview_MouseUp( object sender, MouseEventArgs e )
        {
            // Only Standard mode resets the cursor on mouse up; the drawing modes keep their tool
            // cursors.
            if (editMode == EditMode.Standard ) preview.Cursor = Cursors.Default;
        }

        static string phpQuote( string value )
        {
            // Backslashes are doubled before quotes are escaped, so the backslashes added for
            // quotes are not doubled again. For example, a'b\ becomes a\'b\\, which is valid
            // inside a PHP single-quoted string.
            return value.Replace( "\\", "\\\\" ).Replace( "'", "\\'" );
        }

        private void buttonAppCreatePHP_Click( object sender, EventArgs e )
        {
            // Cancelling the dialog writes nothing.
            if (saveFilePHP.ShowDialog() != DialogResult.OK ) return;

            StringBuilder sb = new StringBuilder();

            // The script sets $link to the fallback first, then each non-empty store link
            // overrides it when its user-agent test matches. Tests run in order, so a user agent
            // that matches several tests gets the last matching link. Only the store links are
            // trimmed; the fallback text is used as typed.
            sb.Append( "<?php $ua = $_SERVER[\"HTTP_USER_AGENT\"];\r\n" );
            sb.Append( "$link = '" + phpQuote( editAppFallback.Text ) + "';\r\n" );
            if (editAppGoogle.Text.Trim().Length > 0) sb.Append( "if(strpos($ua, 'Android')) $link = '" + phpQuote( editAppGoogle.Text.Trim() ) + "';\r\n" );
            if (editAppKindle.Text.Trim().Length > 0) sb.Append( "if(strpos($ua, 'Kindle')) $link = '" + phpQuote( editAppKindle.Text.Trim() ) + "';\r\n" );
            if (editAppApple.Text.Trim().Length > 0) sb.Append( "if(strpos($ua, 'iPhone') || strpos($ua,'iPad')) $link = '" + phpQuote( editAppApple.Text.Trim() ) + "';\r\n" );
            if (editAppBlackberry.Text.Trim().Length > 0) sb.Append( "if(strpos($ua, 'BlackBerry')) $link = '" + phpQuote( editAppBlackberry.Text.Trim() ) + "';\r\n" );
            // Unlike the strpos tests above, this test is a case-insensitive regular expression
            // covering three Windows mobile agent strings.
            if (editAppWindows.Text.Trim().Length > 0) sb.Append( "if(preg_match('/(windows phone|iemobile|windows ce)/i',$ua)) $link = '" + phpQuote( editAppWindows.Text.Trim() ) + "';\r\n" );
            // The script ends by redirecting to whichever link was chosen.
            sb.Append( "header('Location: '.$link);\r\n?>" );

            File.WriteAllText( saveFilePHP.FileName, sb.ToString(), Encoding.UTF8 );

        }

        private void editAppFallback_TextChanged( object sender, EventArgs e )
        {
            // The script always uses the fallback link, so creation is allowed only when that
            // field is non-empty. Whitespace counts, because the length is not trimmed.
            buttonAppCreatePHP.Enabled = editAppFallback.Text.Length > 0;
        }

        private void buttonToggleEffekte_MouseDown( object sender, MouseEventArgs e )
        {
            // A panel counts as collapsed when its height equals its header's height. Collapsing
            // first stores the current height in effekteDefaultHeight, so a height the user
            // resized to is restored on the next expand.
            if (panelEffekte.Height == headerEffekte.Height)
            {
                panelEffekte.Height = effekteDefaultHeight;
                buttonToggleEffekte.Text = Trans.T( "B_TOGGLEHIDE" );
            }
            else
            {
                effekteDefaultHeight = panelEffekte.Height;
                panelEffekte.Height = headerEffekte.Height;

                buttonToggleEffekte.Text = Trans.T( "B_TOGGLESHOW" );
            }
        }

        private void mediaSliderEffectIntensity_ValueChanged( object sender, EventArgs e )
        {
            qrprop.EffectIntensity = mediaSliderEffectIntensity.Value;
        }

        private void mediaSliderEffectDir_ValueChanged( object sender, EventArgs e )
        {
            qrprop.EffectDirection = mediaSliderEffectDir.Value;
        }

        private void buttonSelectEffect_Click( object sender, EventArgs e )
        {
            // Show opens the selector without blocking this form.
            effectSelector.Show();
        }

        private void buttonRemoveEffect_Click( object sender, EventArgs e )
        {
            // Passing null to setEffectImage clears the current effect image.
            setEffectImage( null );
        }

        private void anleitungToolStripMenuItem_Click( object sender, EventArgs e )
        {
            // The exact language name "Deutsch" selects the German manual; every other language
            // opens the English one.
            if (Trans.trans.active.language == "Deutsch")
                openLink( prgDirectory + System.IO.Path.DirectorySeparatorChar + "docs" + System.IO.Path.DirectorySeparatorChar + "QR Customizer Pro Anleitung.pdf" );
            else
                openLink( prgDirectory + System.IO.Path.DirectorySeparatorChar + "docs" + System.IO.Path.DirectorySeparatorChar + "QR Customizer Pro Manual.pdf" );
        }

        private void buttonSHortlinkURL_Click( object sender, EventArgs e )
        {
            // The dialog receives the current data string when it is created and is shown modally.
            ShortlinkGenerator sg = new ShortlinkGenerator( dataString() );
            sg.ShowDialog();
        }



        private void QRGenerator_FormClosing( object sender, FormClosingEventArgs e )
        {
            // The window position is stored under the key "mainwin" each time the form closes.
            RegMemory.StoreWindowPos( "mainwin", this, true, true );
        }

        private void aboutToolStripMenuItem_Click( object sender, EventArgs e )
        {
            About.ShowAbout();
        }

        private void preview_MouseLeave( object sender, EventArgs e )
        {
            // When the pointer leaves the preview, both coordinates in the status text are
            // replaced with dashes.
            toolStripStatusPosition.Text = Trans.T2( "L_QPOS", "-", "-" );
        }

        private void buttonSelectBorder_Click( object sender, EventArgs e )
        {
            borderSelector.Show();
        }

        private void buttonToggleBorder_Click( object sender, MouseEventArgs e )
        {
            // Same collapse logic as the effects panel, using borderDefaultHeight and the border
            // header's height.
            if (containerBorder.Height == headerBorder.Height)
            {
                containerBorder.Height = borderDefaultHeight;
                buttonToggleBorder.Text = Trans.T( "B_TOGGLEHIDE" );
            }
            else
            {
                borderDefaultHeight = containerBorder.Height;
                containerBorder.Height = headerBorder.Height;

                buttonToggleBorder.Text = Trans.T( "B_TOGGLESHOW" );
            }
        }

    }
}
