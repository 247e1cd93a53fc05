/*
 * An empty interface, so implementing it needs no members.
 */
namespace TORTEZA.Storage
{
    public interface IStorageReader { }
}
