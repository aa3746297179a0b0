using Docnet.Core.Editors;
using Brabenor.DeamonExe;

namespace BrabeNor.DeamonExe
{
    public static class DocnetHelper
    {
        /// <summary>
        /// Wraps the JPEG bytes as a single-page PDF of the image's own size and uploads it, with
        /// backslashes turned into forward slashes so the object key is a storage path.
        /// </summary>
        public static async Task GeneratePDFfromImage(byte[] bytes, string destinaton)
        {
            var image = iTextSharp.text.Image.GetInstance(bytes);
            JpegImage file = new()
            {
                Bytes = bytes,
                Width = (int)image.Width,
                Height = (int)image.Height
            };
            byte[] docBytes = Docnet.Core.DocLib.Instance.JpegToPdf(new JpegImage[] { file });
            await AWSStorage.UploadFileToAWS(new MemoryStream(docBytes), destinaton.Replace("\\", "/"));
        }
    }
}
