// Stand-in of the ThoughtWorks.QRCode library (stubs/ThoughtWorksQRCode): not the library, which is
// not served. It keeps the members the program calls and hands the encoding on to QRCoder.
using System.Drawing;
using System.Text;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
	public class QRCodeEncoder
	{
		public enum ENCODE_MODE { ALPHA_NUMERIC, NUMERIC, BYTE }

		public enum ERROR_CORRECTION { L, M, Q, H }

		public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;
		public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;
		/// <summary>Pixels per module.</summary>
		public int QRCodeScale { get; set; } = 4;
		/// <summary>The symbol version (1-40); 0 lets the encoder choose.</summary>
		public int QRCodeVersion { get; set; } = 7;

		public Bitmap Encode(string content, Encoding encoding)
		{
			// The text goes in as UTF-8 unless the caller's encoding is the ISO-8859-1 default.
			bool utf8 = encoding == null || encoding.CodePage != 28591;
			using (QRCodeData data = new QRCodeGenerator().CreateQrCode(content, (QRCodeGenerator.ECCLevel)(int)QRCodeErrorCorrect, utf8, false, QRCodeGenerator.EciMode.Default, QRCodeVersion > 0 ? QRCodeVersion : -1))
			using (QRCoder.QRCode code = new QRCoder.QRCode(data))
			{
				return code.GetGraphic(QRCodeScale);
			}
		}
	}
}
