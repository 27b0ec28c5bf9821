// Stand-in for SignaturePad.Forms: a signature pad with no pen on this machine, so its image is always a blank 1x1 PNG.
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SignaturePad.Forms
{
    public enum SignatureImageFormat
    {
        Png
    }

    public class SignaturePadView : View
    {
        static readonly byte[] blankPng = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

        public Color CaptionTextColor { get; set; }
        public Color ClearTextColor { get; set; }
        public Color PromptTextColor { get; set; }
        public Color SignatureLineColor { get; set; }

        public Task<Stream> GetImageStreamAsync(SignatureImageFormat imageFormat, Color strokeColor, Color fillColor, float scale, bool shouldCrop = true, bool keepAspectRatio = true)
        {
            return Task.FromResult<Stream>(new MemoryStream(blankPng, false));
        }
    }
}
