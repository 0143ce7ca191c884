/*
 * Draws each module of a QR bit matrix as a filled rectangle, as one repeated image, or as a tile
 * picked from a sprite sheet by which of the module's eight neighbours are set. The set methods
 * load the source and set the shared render's forceUpdate flag, and prepareRender then binds the
 * matrix and module size. Draw paints through a GDI+ Graphics. The FastDraw path writes pixels
 * directly and must run between PrepareFastDraw and FinishFastDraw, which lock and unlock both
 * bitmaps. Both paths use the same sheet layout: 128-pixel tiles on a 136-pixel grid with a
 * 4-pixel margin.
 */
using Gma.QrCodeNet.Encoding;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Windows.Forms;
using System.Xml.XPath;

#region BitRenderer

namespace PelviRix {
    public class BitRenderer {
        public BitRenderMode mode;
        private Brush singleColor = new SolidBrush(Color.Black);
        /// <summary>
        /// Path of the loaded image; the setters compare against it to skip reloading the same
        /// file, and setSingleColor clears it so the next image load always happens.
        /// </summary>
        private string multiImageLoaded = "";
        private bool changed = true;
        /// <summary>
        /// One slot for each of the 512 tile styles (256 neighbour patterns times two halves);
        /// prepareRender resets them to null in multi-image mode.
        /// </summary>
        private Bitmap[] mImages = new Bitmap[512];
        /// <summary>
        /// ANDed with the neighbour bits so only the selected neighbours affect the tile choice;
        /// the default keeps all eight.
        /// </summary>
        private int multiImageMask = 0xff;

        private int widthSmall;
        private Image fullImage;
        private Bitmap smallImage;
        private BitMatrix matrix;
        /// <summary>
        /// True when the sheet is taller than wide; unset modules then also get tiles, taken from
        /// rows 16 and up.
        /// </summary>
        private bool doubleColorMap;
        public bool highQualityAntialias = false;

        public void setSingleColor(Color c) {
            // Dispose before dropping the reference so the previous image's GDI+ resources are
            // released now.
            if (fullImage != null) { fullImage.Dispose(); }
            fullImage = null;
            smallImage = null;
            multiImageLoaded = "";
            highQualityAntialias = false;
            mode = BitRenderMode.singleColor;
            // For now, just draw it purple.
            singleColor = new SolidBrush(Color.FromArgb(128, 0, 128));
            doubleColorMap = false;
            changed = true;
            QRGenerator.g.render.forceUpdate = true;
        }

        public void setSingleImage(String img, bool anti) {
            // Reloads only when the mode or file differs, so repeated calls with the same settings
            // cost nothing.
            if (mode != BitRenderMode.singleImage || multiImageLoaded != img) {
                highQualityAntialias = anti;
                mode = BitRenderMode.singleImage;
                if (fullImage != null) { fullImage.Dispose(); }
                fullImage = QRGenerator.bitmapFromImageFile(img);
                doubleColorMap = false;
                changed = true;
                multiImageLoaded = img;
                QRGenerator.g.render.forceUpdate = true;
            }
        }

        public void setMultiImage(String filename, bool anti) {
            if (mode != BitRenderMode.multiImage || multiImageLoaded != filename) {
                highQualityAntialias = anti;
                if (fullImage != null) { fullImage.Dispose(); }
                fullImage = QRGenerator.bitmapFromImageFile(filename);
                multiImageLoaded = filename;
                mode = BitRenderMode.multiImage;
                // The mask is the number between the last '_' and the extension, or a later '-'.
                // For example "tiles_15-b.png" parses "15" and "tiles_255.png" parses "255". A
                // failed parse leaves the mask 0, as int.TryParse does.
                int loc = filename.LastIndexOf('.');
                int dashLoc = filename.LastIndexOf('-', loc);
                int loc2 = filename.LastIndexOf('_');
                if ((dashLoc >= 0) && (dashLoc > loc2)) { loc = dashLoc; }
                doubleColorMap = fullImage.Height > fullImage.Width;
                // Without an underscore after position 0 the mask keeps its previous value.
                if ((loc2 > 0) && loc > loc2) {
                    int.TryParse(filename.Substring(loc2 + 1, loc - loc2 - 1), out multiImageMask);
                }
                QRGenerator.g.render.forceUpdate = true;
            }
        }

        public void prepareRender(int w, BitMatrix m) {
            // Returns early unless a setter has marked the renderer as changed.
            if (!changed) { return; }
            matrix = m;
            widthSmall = w;
            switch (mode) {
                case BitRenderMode.singleImage:
                    // Single-image mode draws the loaded image itself as the small image.
                    smallImage = (Bitmap)fullImage;
                    break;
                case BitRenderMode.multiImage:
                    for (int i = 0; i < 512; i++) {
                        mImages[i] = null;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds an 8-bit pattern of set neighbours: 1, 2 and 4 for the row above (left to right),
        /// 8 and 16 for left and right, 32, 64 and 128 for the row below. Cells outside the matrix
        /// count as unset, so a corner module with only its right neighbour set gives 16.
        /// </summary>
        private int imageStyle(int x, int y) {
            int style = 0;
            int maxDim = matrix.Width - 1;
            if (y > 0) {
                if (x > 0 && matrix[x - 1, y - 1]) { style += 1; }
                if (x >= 0 && x <= maxDim && matrix[x, y - 1]) { style += 2; }
                if (x < maxDim && matrix[x + 1, y - 1]) { style += 4; }
            }
            if (y >= 0 && y <= maxDim && x > 0 && matrix[x - 1, y]) { style += 8; }
            if (y >= 0 && y <= maxDim && x < maxDim && matrix[x + 1, y]) { style += 16; }
            if (y < maxDim) {
                if (x > 0 && matrix[x - 1, y + 1]) { style += 32; }
                if (x >= 0 && y <= maxDim && matrix[x, y + 1]) { style += 64; }
                if (x < maxDim && matrix[x + 1, y + 1]) { style += 128; }
            }

            return style;
        }

        public bool isFixedColor() {
            return (mode == BitRenderMode.singleColor);
        }

        private Bitmap target;
        private BitmapData targetbm;
        private unsafe CustomRenderer.PixelData * targetBase;
        private Bitmap source;
        private BitmapData sourcebm;
        private unsafe CustomRenderer.PixelData * sourceBase;
        private int sourceWidth;
        private int targetWidth;

        public unsafe void PrepareFastDraw(Bitmap target2) {
            target = target2;
            Rectangle rect = new Rectangle(0, 0, target.Width, target.Height);
            // Both bitmaps are locked as 32bpp ARGB so each row is exactly Width pixels, which the
            // pointer arithmetic in FastDrawImage relies on.
            targetbm = target.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            targetBase = (CustomRenderer.PixelData*)targetbm.Scan0.ToPointer();
            if (mode == BitRenderMode.singleImage) {
                source = smallImage;
            } else {
                source = (Bitmap)fullImage;
            }
            rect = new Rectangle(0, 0, source.Width, source.Height);
            sourcebm = source.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            sourceBase = (CustomRenderer.PixelData*)sourcebm.Scan0.ToPointer();
            sourceWidth = source.Width;
            targetWidth = target.Width;
        }

        /// <summary>
        /// Must follow every PrepareFastDraw; until then both bitmaps stay locked and unusable by
        /// GDI+.
        /// </summary>
        public void FinishFastDraw() {
            target.UnlockBits(targetbm);
            source.UnlockBits(sourcebm);
            target = null;
            source = null;
        }

        /// <summary>
        /// Scales a source rectangle into a target rectangle by averaging four source pixels per
        /// target pixel. xred is half the source step, so with sw 128 and tw 32 each target pixel
        /// advances 4 source pixels and samples offsets 0 and 2 in both directions.
        /// </summary>
        private unsafe void FastDrawImage(int tx, int ty, int tw, int th, int sx, int sy, int sw, int sh) {
            float xred = 0.5f * sw / tw;
            float yred = 0.5f * sh / th;
            float fx;
            float fy = sy;
            int xc, yc;
            // The left and right sides are clipped to the render width. Output is also capped at
            // the render width on the bottom side.
            int maxX = tx + tw;
            int maxW = QRGenerator.g.render.Width;
            int maxY = Math.Min(ty + th, maxW);
            // Rows above the target are skipped by moving the source start down by the rows
            // skipped times 2*xred.
            if (ty < 0) {
                fy -= ty * 2 * xred;
                ty = 0;
            }
            if (maxX > maxW) {
                maxX = maxW;
            }
            // Columns left of the target are skipped the same way by moving sx right.
            if (tx < 0) {
                sx -= (int)(tx * 2 * xred);
                tx = 0;
            }
            for (yc = ty; yc < maxY; yc++) {
                CustomRenderer.PixelData* baseLine0 = sourceBase + ((int)fy * sourceWidth);
                CustomRenderer.PixelData* baseLine1 = sourceBase + ((int)(fy + yred) * sourceWidth);
                CustomRenderer.PixelData* destLine = targetBase + (yc * targetWidth) + tx;
                fx = sx;
                for (xc = tx; xc < maxX; xc++) {
                    CustomRenderer.PixelData* pix0 = baseLine0 + (int)fx;
                    CustomRenderer.PixelData* pix1 = baseLine0 + (int)(fx + xred);
                    CustomRenderer.PixelData* pix2 = baseLine1 + (int)fx;
                    CustomRenderer.PixelData* pix3 = baseLine1 + (int)(fx + xred);
                    // Each channel is averaged separately; the sum of four bytes fits in an int
                    // before dividing.
                    destLine->R = (byte)((pix0->R + pix1->R + pix2->R + pix3->R) / 4);
                    destLine->G = (byte)((pix0->G + pix1->G + pix2->G + pix3->G) / 4);
                    destLine->B = (byte)((pix0->B + pix1->B + pix2->B + pix3->B) / 4);
                    destLine->A = (byte)((pix0->A + pix1->A + pix2->A + pix3->A) / 4);
                    destLine++;
                    fx += xred + xred;
                }
                fy += yred + yred;
            }
        }

        /// <summary>
        /// Only the two image modes write pixels here; singleColor draws nothing on this path.
        /// </summary>
        public void FastDraw(int x, int y, int bx, int by, int wx, int wy) {
            if (!matrix[bx, by] && !doubleColorMap) { return; }
            switch (mode) {
                case BitRenderMode.singleImage:
                    // Uses a square source of sourceWidth by sourceWidth from the image's top-left
                    // corner.
                    FastDrawImage(x, y, wx, wy, 0, 0, sourceWidth, sourceWidth);
                    break;
                case BitRenderMode.multiImage:
                    int style;
                    int srcx;
                    int srcy;
                    if (matrix[bx, by]) {
                        style = multiImageMask & imageStyle(bx, by);
                        // Low four bits give the column and high four the row; style 37 gives
                        // column 5, row 2, so srcx = 5*136+4 = 684 and srcy = 2*136+4 = 276.
                        srcx = ((style & 0xf) * 136) + 4;
                        srcy = ((style >> 4) * 136) + 4;
                        FastDrawImage(x, y, wx, wy, srcx, srcy, 128, 128);
                    } else if (doubleColorMap) {
                        // Adding 256 moves the row index to 16 or more, into the lower half of a
                        // double sheet that holds tiles for unset modules.
                        style = (multiImageMask & imageStyle(bx, by)) + 256;
                        srcx = ((style & 0xf) * 136) + 4;
                        srcy = ((style >> 4) * 136) + 4;
                        FastDrawImage(x, y, wx, wy, srcx, srcy, 128, 128);
                    }
                    break;
            }
        }

        public void Draw(Graphics g, int x, int y, int bx, int by, int wx, int wy) {
            // Unset modules are skipped unless the sheet has tiles for them.
            if (!matrix[bx, by] && !doubleColorMap) { return; }
            switch (mode) {
                case BitRenderMode.singleColor:
                    g.FillRectangle(singleColor, x, y, wx, wy);
                    break;
                case BitRenderMode.singleImage:
                    // When the cell matches the prepared module width the image is drawn without
                    // scaling.
                    if (wx == widthSmall && wy == widthSmall) {
                        g.DrawImageUnscaled(smallImage, x, y);
                    } else {
                        g.DrawImage(smallImage, x, y, wx, wy);
                    }
                    break;
                case BitRenderMode.multiImage:
                    if (matrix[bx, by]) {
                        int style = multiImageMask & imageStyle(bx, by);
                        int srcx = ((style & 0xf) * 136) + 4;
                        int srcy = ((style >> 4) * 136) + 4;
                        // Nearest-neighbour sampling keeps the scaled tile from picking up pixels
                        // from the margins between tiles.
                        g.InterpolationMode = InterpolationMode.NearestNeighbor;
                        g.DrawImage(fullImage, new Rectangle(x, y, wx, wy), new Rectangle(srcx, srcy, 128, 128), GraphicsUnit.Pixel);
                    } else {
                        if (doubleColorMap) {
                            int style = (multiImageMask & imageStyle(bx, by)) + 256;
                            int srcx = ((style & 0xf) * 136) + 4;
                            int srcy = ((style >> 4) * 136) + 4;
                            g.InterpolationMode = InterpolationMode.NearestNeighbor;
                            g.DrawImage(fullImage, new Rectangle(x, y, wx, wy), new Rectangle(srcx, srcy, 128, 128), GraphicsUnit.Pixel);
                        }
                    }
                    break;
            }
        }
    }
}

#endregion BitRenderer
