/*
 * Declares a one-method contract for objects that accept a Barcode value.
 */
namespace Assets.Application
{
    using Bridge;

    public interface BarcodeHandler
    {
        void SetBarcode(Barcode Barcode);
    }
}
