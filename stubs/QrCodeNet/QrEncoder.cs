// Stands in for the Gma.QrCodeNet encoder (namespace Gma.QrCodeNet.Encoding), which no registry
// serves: only the members the renderer calls. The encoding itself is done by the package QRCoder.
using QRCoder;
using QRCoder.Exceptions;

namespace Gma.QrCodeNet.Encoding
{
    public enum ErrorCorrectionLevel { L, M, Q, H }

    /// <summary>The dark (true) and light (false) modules of a code, without quiet zone.
    /// Reads outside the code (the ring around it) give false.</summary>
    public class BitMatrix
    {
        private readonly bool[,] bits;

        public BitMatrix(int width)
        {
            bits = new bool[width, width];
        }

        public int Width
        {
            get { return bits.GetLength(0); }
        }

        public bool this[int x, int y]
        {
            get { return x >= 0 && y >= 0 && x < Width && y < Width && bits[x, y]; }
            set { bits[x, y] = value; }
        }
    }

    public class QrCode
    {
        public QrCode() { }

        public QrCode(BitMatrix matrix)
        {
            Matrix = matrix;
        }

        public BitMatrix Matrix { get; private set; }

        public bool isContainMatrix
        {
            get { return Matrix != null; }
        }
    }

    public class QrEncoder
    {
        // QRCoder puts a quiet zone of this many modules on each side.
        private const int QuietZone = 4;

        private readonly QRCodeGenerator.ECCLevel level;

        public QrEncoder(ErrorCorrectionLevel errorCorrectionLevel)
        {
            level = (QRCodeGenerator.ECCLevel)(int)errorCorrectionLevel;
        }

        /// <summary>Encodes the text; false (and a code without matrix) when it does not fit at this level.</summary>
        public bool TryEncode(string content, out QrCode qrCode)
        {
            // Pure ASCII is encoded as it is. Other text goes as UTF-8 with its ECI marker, so that a
            // reader decodes it exactly; without the marker, Latin-1 bytes are left to the reader's guess.
            bool ascii = System.Text.Encoding.UTF8.GetByteCount(content) == content.Length;
            QRCodeData data;
            try
            {
                data = new QRCodeGenerator().CreateQrCode(content, level, !ascii, false,
                    ascii ? QRCodeGenerator.EciMode.Default : QRCodeGenerator.EciMode.Utf8, -1);
            }
            catch (DataTooLongException)
            {
                qrCode = new QrCode();
                return false;
            }
            int width = data.ModuleMatrix.Count - 2 * QuietZone;
            BitMatrix matrix = new BitMatrix(width);
            for (int y = 0; y < width; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    matrix[x, y] = data.ModuleMatrix[y + QuietZone][x + QuietZone];
                }
            }
            qrCode = new QrCode(matrix);
            return true;
        }
    }
}
