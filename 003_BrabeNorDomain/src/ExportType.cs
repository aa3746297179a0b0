/*
 * Names the share-log kinds that can be exported. The explicit values 0 to 4 keep each integer
 * fixed even if members are reordered.
 */
namespace BrabeNor.Domain
{
    public enum ExportType
    {
        FolderShareLogs = 0,
        DocumentShareLogs = 1,
        WorkAreaShareLogs = 2,
        FolderDetailShareLogs = 3,
        FolderTabShareLogs = 4
    }
}
