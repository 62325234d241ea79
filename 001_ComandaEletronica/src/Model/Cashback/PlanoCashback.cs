/*
 * A cashback plan with id, name and description, boolean flags for each sales channel that uses
 * it, and an integer terms-of-use type.
 */
namespace ComandaEletronica.Model.Cashback
{
    public class PlanoCashback
    {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public bool useInZalvaTecPDV { get; set; }
        public bool useInPridaLixDelivery { get; set; }
        public bool useInPridaLixMesa { get; set; }
        public bool useInPridaLixBalcao { get; set; }
        public bool useInAppWhiteLabel { get; set; }
        public int termsOfUseType { get; set; }
    }
}
