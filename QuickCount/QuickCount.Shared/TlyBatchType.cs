/*
 * Kinds of count batch; Unknown is first, so it is the default value zero.
 */
namespace QuickCount.Shared
{
    public enum TlyBatchType
    {
        Unknown,
        AllItemsOneLocation,
        AllItemsAllLocations,
        CycleCount,
        Transfer
    }
}
