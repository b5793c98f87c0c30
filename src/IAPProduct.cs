/*
 * A store product, as Constants.iapList holds it by product ID.
 */
public class IAPProduct
{
}
