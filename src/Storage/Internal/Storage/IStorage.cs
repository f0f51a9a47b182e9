/*
 * Declares an empty interface that StandardStorage is used through.
 */
namespace LeanCloud.Storage.Internal.Storage
{
    public interface IStorage
    {
    }
}
