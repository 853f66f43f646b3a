/*
 * Plain text holder for a driver download link and its labels.
 */
namespace ValvoRio.Model
{
    public class DownloadDriverInfo
    {
        public string Url { get; set; }

        public string Category { get; set; }

        public string FileName { get; set; }
    }
}
