/*
 * Holds one store integration's id and credential string, plus the Sistema it targets with its
 * numeric id and description.
 */
namespace ComandaEletronica.Model
{
    public class IntegracoesModel
    {
        public int LojaId { get; set; }
        public int Id { get; set; }
        public string Credencial { get; set; }
        public Sistema Sistema { get; set; }
    }

    public class Sistema
    {
        public int SistemaId { get; set; }
        public string Descricao { get; set; }
    }
}
