/*
 * Extends the storage reader contract with file and folder lookups that each take a StorageParams2
 * argument; the whole-store and folder-file reads hand back no file list themselves.
 */
using System.Collections.Generic;
using TORTEZA.FileSystemItems;

namespace TORTEZA.Storage
{
    public interface IStorageReader2 : IStorageReader
    {
        void GetAllFiles( StorageParams2 p_objStorageParams2 );

        SysFile[] GetFiles( FileID[] p_objFileIDs, StorageParams2 p_objStorageParams2 );

        bool GetFolderFiles( FolderID p_objFolderID, StorageParams2 p_objStorageParams2 );

        List<SysFolder> GetSubFolders( FolderID p_objFolderID, StorageParams2 p_objStorageParams2 );
    }
}
