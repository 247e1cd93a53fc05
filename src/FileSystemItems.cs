/*
 * Five empty classes; having no members, their instances differ only by reference.
 */
namespace TORTEZA.FileSystemItems
{
    public class SysFile { }
    public class SysFolder { }
    public class FileID { }
    public class FolderID { }
    public class PartitionInfo { }
}
