/*
 * Adds no members, so it behaves exactly like DeliveryLineBase.
 */
namespace TelmeLor
{
    public class DeliveryLine : DeliveryLineBase
    {

    }
}
