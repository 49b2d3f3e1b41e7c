/*
 * Upload file with Base64 content, an optional caption and a media type; the name is held as a
 * FileInfo.
 */
using System.IO;
using Evvinor.MessageBroker.Primitives.Enumerations;

namespace Evvinor.MessageBroker.Primitives.Model.Media
{
    public sealed class UploadFile
    {
        private FileInfo? _fileInfo;

        #region Public Properties

        public string? Base64Content { get; set; }

        public string? Caption { get; set; }

        public string FileName 
        { 
            // With no name set, a random name is created and cached, so repeated reads agree;
            // "docs/report.pdf" reads back as "report".
            get
            {
                _fileInfo ??= new FileInfo(Path.GetRandomFileName());

                return Path.GetFileNameWithoutExtension(_fileInfo.Name);
            }
            set
            {
                // Blank input clears the name, so the next read makes a new random one.
                if (string.IsNullOrWhiteSpace(value))
                {
                    _fileInfo = null;

                    return;
                }

                _fileInfo = new FileInfo(value);
            }
        }

        public MediaType? MediaType { get; set; }
        #endregion Public Properties
    }
}
