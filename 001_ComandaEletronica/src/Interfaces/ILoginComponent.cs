using System.Threading.Tasks;

namespace ComandaEletronica.Interfaces
{
    public interface ILoginComponent
    {
        Task<bool> Autenticar(string operador, string senha);
    }
}
