// Stands in for the Gma.QrCodeNet size calculation (namespace Gma.QrCodeNet.Encoding.Windows.Render),
// which no registry serves: only the members the program calls.
namespace Gma.QrCodeNet.Encoding.Windows.Render
{
    /// <summary>Width of the quiet zone, in modules on each side.</summary>
    public enum QuietZoneModules { Zero = 0 }

    public class DrawingSize
    {
        public DrawingSize(int moduleSize, int codeWidth)
        {
            ModuleSize = moduleSize;
            CodeWidth = codeWidth;
        }

        /// <summary>Whole pixels per module.</summary>
        public int ModuleSize { get; private set; }

        /// <summary>The width of the drawing in pixels, quiet zone included.</summary>
        public int CodeWidth { get; private set; }
    }

    /// <summary>Fits a code into a fixed width. E.g. width 200 and 41 modules: module size 4,
    /// code width 200 (36 pixels left over).</summary>
    public class FixedCodeSize
    {
        private readonly int codeWidth;
        private readonly QuietZoneModules quietZone;

        public FixedCodeSize(int codeWidth, QuietZoneModules quietZoneModules)
        {
            this.codeWidth = codeWidth;
            quietZone = quietZoneModules;
        }

        public DrawingSize GetSize(int matrixWidth)
        {
            return new DrawingSize(codeWidth / (matrixWidth + 2 * (int)quietZone), codeWidth);
        }
    }
}
