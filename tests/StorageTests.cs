/*
 * Tests that the test class itself counts as an IStorageReader, and that invoking a PartitionFound
 * delegate hands the raised PartitionInfo to the handler unchanged.
 */
using TORTEZA.FileSystemItems;

namespace TORTEZA.Storage
{
    [TestClass]
    public class StorageTests : IStorageReader2
    {
        /// <summary>
        /// Stubs that ignore their arguments and return fixed values.
        /// </summary>
        public void GetAllFiles( StorageParams2 p_objStorageParams2 ) { }
        public SysFile[] GetFiles( FileID[] p_objFileIDs, StorageParams2 p_objStorageParams2 ) => null;
        public bool GetFolderFiles( FolderID p_objFolderID, StorageParams2 p_objStorageParams2 ) => true;
        public List<SysFolder> GetSubFolders( FolderID p_objFolderID, StorageParams2 p_objStorageParams2 ) => null;

        [TestMethod]
        public void IsAnIStorageReader() => Assert.IsInstanceOfType( this, typeof( IStorageReader ) );

        [TestMethod]
        public void HandlerGetsRaisedPartition()
        {
            PartitionInfo objRaised = new PartitionInfo(), objHandled = null;
            // Builds the delegate from a lambda and invokes it at once; the lambda captures
            // objHandled, so the assignment is visible afterwards.
            new PartitionFound( p_objPartnInfo => objHandled = p_objPartnInfo )( objRaised );
            Assert.AreSame( objRaised, objHandled );
        }
    }
}
