/*
 * Declares StandardStorage, a public implementation of IStorage with no members of its own.
 */
namespace LeanCloud.Storage.Internal.Storage
{
    public class StandardStorage : IStorage
    {
    }
}
