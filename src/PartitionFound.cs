/*
 * Declares a callback signature that takes a single PartitionInfo and returns nothing.
 */
using TORTEZA.FileSystemItems;

namespace TORTEZA.Storage
{
    public delegate void PartitionFound(PartitionInfo p_objPartnInfo);
}
