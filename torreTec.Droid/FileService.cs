using System.IO;
using ERP_App.DependencyServices;
using Xamarin.Forms;

[assembly: Dependency(typeof(torreTec.Droid.FileService))]
namespace torreTec.Droid
{
    public class FileService : IFileService
    {
        /// <summary>Writes the picture to the folder <paramref name="location"/> of the app's files and returns its path.</summary>
        public string SavePicture(string name, Stream data, string location = "temp")
        {
            string folder = Path.Combine(MainActivity.Instance.FilesDir.AbsolutePath, location);
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            using (FileStream file = File.Create(path))
                data.CopyTo(file);
            return path;
        }
    }
}
