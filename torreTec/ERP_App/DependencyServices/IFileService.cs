/*
 * Contract for saving a named picture stream; the location defaults to "temp".
 */
using System.IO;

namespace ERP_App.DependencyServices
{
    public interface IFileService
    {
        string SavePicture(string name, Stream data, string location = "temp");
    }
}
