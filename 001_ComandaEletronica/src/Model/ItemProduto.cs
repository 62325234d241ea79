/*
 * Describes a product by a string code, a description and a double sale price, on top of
 * BaseModel.
 */
using ComandaEletronica.Enum;
using Newtonsoft.Json;
using ComandaEletronica.Model;
using Xamarin.Forms;
using Acr.UserDialogs;


namespace ComandaEletronica.Model
{
    public class ItemProduto:BaseModel
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public double PrecoVenda { get; set; }
    }
}
