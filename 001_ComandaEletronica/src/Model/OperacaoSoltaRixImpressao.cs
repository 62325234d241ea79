/*
 * Groups receipt data into three sections: fields shared by every receipt, fields for the ec copy,
 * and fields for the client copy. Every string property starts as "", so a section reads as empty
 * text instead of null. The outer class's three section fields have no initialiser, so they stay
 * null until assigned.
 */
namespace ComandaEletronica.Model
{
    public class OperacaoSoltaRixImpressao
    {
        /// <summary>
        /// Public fields, not properties, so each section must be created and assigned before any
        /// of its members is read.
        /// </summary>
        public Mandatory_all_receipts_fields mandatory_All_Receipts_Fields;
        public Mandatory_ec_fields mandatory_ec_fields;
        public Mandatory_client_fields mandatory_client_fields;
    }

    public class Mandatory_all_receipts_fields
    {
        public string AuthorizationCode { get; set; } = "";
        public string brand { get; set; } = "";
        public string cardLastDigits { get; set; } = "";
        public string city { get; set; } = "";
        public string ecDocument { get; set; } = "";
        public string ecName { get; set; } = "";
        public string ecNumber { get; set; } = "";
        public string letterTypeTransaction { get; set; } = "";
        public string version { get; set; } = "";
        public string soltarixLogo { get; set; } = "";
        public string dateTime { get; set; } = "";
        public string nsu { get; set; } = "";
        public string terminal { get; set; } = "";
    }

    public class Mandatory_client_fields
    {
        public string clientBody { get; set; } = "";
        public string receiptTypeClient { get; set; } = "";
        /// <summary>
        /// This repeats cardLastDigits from the shared section. The two values are separate, and
        /// setting one does not update the other.
        /// </summary>
        public string cardLastDigits { get; set; } = "";
    }

    public class Mandatory_ec_fields
    {
        public string aid { get; set; } = "";
        public string arqc { get; set; } = "";
        public string ecBody { get; set; } = "";
        public string nsuLocal { get; set; } = "";
        public string receiptTypeEc { get; set; } = "";
    }

}
