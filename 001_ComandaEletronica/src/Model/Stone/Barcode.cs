using ComandaEletronica.Model.Stone.BarcodeModels;

namespace ComandaEletronica.Model.Stone
{
    public class Barcode
    {
        public string Content { get; set; }
        public BarcodeModel Model { get; set; }
        public string HRIPosition { get; set; }
    }
}
