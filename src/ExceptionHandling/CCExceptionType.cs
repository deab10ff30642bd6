/*
 * Defines sixteen exception types, lettered A through P, which take the values 0 to 15 in order.
 */
namespace OLBCustomerCentralClient.CCExceptionHandling
{
    public enum CCExceptionType
    {
        CCE_TypeA,
        CCE_TypeB,
        CCE_TypeC,
        CCE_TypeD,
        CCE_TypeE,
        CCE_TypeF,
        CCE_TypeG,
        CCE_TypeH,
        CCE_TypeI,
        CCE_TypeJ,
        CCE_TypeK,
        CCE_TypeL,
        CCE_TypeM,
        CCE_TypeN,
        CCE_TypeO,
        CCE_TypeP
    }
}
