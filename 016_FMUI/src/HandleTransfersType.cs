/*
 * Automatic responses to transfer offers: accept all, accept only over the asking price, or reject
 * all.
 */
namespace FM.UI
{
    public enum HandleTransfersType
    {
        AcceptAllOffers = 0,
        AcceptAllOffersOverAskingPrice = 1,
        RejectAllOffers = 2,
    }
}
