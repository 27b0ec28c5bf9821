/*
 * Gets a photo from the gallery or the camera through the Media plugin and returns its bytes as a
 * Base64 string. Each method initializes the plugin first and shows an English alert when the
 * device lacks the feature.
 */
using Plugin.Media;
using Plugin.Media.Abstractions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace torreTec.ViewModel
{
    public class MediaClass
    {
        /// <summary>
        /// Returns null when picking is unsupported or when anything in the try throws, since every
        /// exception is caught here.
        /// </summary>
        public async Task<string> Browse_Photo()
        {
            try
            {
                await CrossMedia.Current.Initialize();
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await Application.Current.MainPage.DisplayAlert("No PickPhoto", ":( No PickPhoto available.", "OK");
                    return null;
                }
                var _mediaFile = await CrossMedia.Current.PickPhotoAsync();
                byte[] bytes;
                using (var ms = _mediaFile.GetStream())
                {
                    bytes = new byte[ms.Length];
                    await ms.ReadAsync(bytes, 0, (int)ms.Length);
                }

                string MyStreamString = Convert.ToBase64String(bytes);

                if (_mediaFile == null)
                {
                    return null;
                }

                return MyStreamString;
            }
            catch (Exception s)
            {
                return null;
            }

        }

        /// <summary>
        /// Unlike Browse_Photo, an unavailable camera gives an empty string while a null media file
        /// gives null. Exceptions are not caught here, so callers must handle both results and any
        /// exception.
        /// </summary>
        public async Task<string> TakePhoto()
        {
            await CrossMedia.Current.Initialize();
            if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
            {
                await Application.Current.MainPage.DisplayAlert("No Camera", ":( No camera available.", "OK");
                return "";
            }

            // The file is stored under .ImageFolder with a name built from the local time down to
            // the second.
            var _mediaFile = await CrossMedia.Current.TakePhotoAsync(new Plugin.Media.Abstractions.StoreCameraMediaOptions
            {
                Directory = ".ImageFolder",
                Name = DateTime.Now.ToString("yyyyMMddhhmmss") + ".jpg",
            });

            if (_mediaFile == null)
            {
                return null;
            }

            byte[] bytes;
            using (var ms = _mediaFile.GetStream())
            {
                bytes = new byte[ms.Length];
                await ms.ReadAsync(bytes, 0, (int)ms.Length);
            }

            string MyStreamString = Convert.ToBase64String(bytes);
            return MyStreamString;

        }

    }
}
