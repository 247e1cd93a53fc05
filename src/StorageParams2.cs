/*
 * An empty class; the read stubs in the tests take it as their last parameter.
 */
namespace TORTEZA.Storage
{
    public class StorageParams2 { }
}
