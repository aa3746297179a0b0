/*
 * Carries one document's location, identity and content from GetWorkItem into InsertDocument; Path
 * and MachinePath hold the storage folder, and Content wraps the file bytes.
 */
namespace BrabeNor.DeamonExe
{
    public class WorkItem
    {
        public string FileName { get; set; }
        public string FullFileName { get; set; }
        public string Path { get; set; }
        public int FolderID { get; set; }
        public long DividerID { get; set; }
        public string UID { get; set; }
        public Stream Content { get; set; }
        public Common.Enums.StreamType ContentType { get; set; }
        public string MachinePath { get; set; }
        public int FileID { get; set; }
        public int UFileID { get; set; }
    }
}
