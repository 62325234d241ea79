using System.Threading.Tasks;

namespace ComandaEletronica.Interfaces
{
    public interface INotaFiscalComponent
    {
        Task<string[]> SolicitaNFMesa(int mesa, string CpfCnpj);
        Task<string[]> SolicitaNFComanda(int id, string CpfCnpj);
    }
}
