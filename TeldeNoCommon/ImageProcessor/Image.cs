using System;
using System.Drawing.Imaging;
using System.IO;

namespace TeldeNo.Common.ImageProcessor
{
    public static class Image
    {
        /// <summary>
        /// Decodes a Base64 image (any format System.Drawing reads) and returns it as PNG bytes;
        /// empty text gives null.
        /// </summary>
        public static byte[] Base64toPNGByteArray(string Base64Image)
        {
            if (string.IsNullOrWhiteSpace(Base64Image))
            {
                return null;
            }

            using (MemoryStream input = new MemoryStream(Convert.FromBase64String(Base64Image)))
            using (System.Drawing.Image image = System.Drawing.Image.FromStream(input))
            using (MemoryStream output = new MemoryStream())
            {
                image.Save(output, ImageFormat.Png);
                return output.ToArray();
            }
        }
    }
}
