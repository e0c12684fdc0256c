/*
 * Task lifecycle states with explicit integer values from 0 to 5.
 */
namespace BxServiceBroker.Admin.Data
{
    public enum TaskState
    {
        Created = 0,
        Enqueued = 1,
        Pooling = 2,
        Running = 3,
        Killing = 4,
        Finished = 5
    }
}
