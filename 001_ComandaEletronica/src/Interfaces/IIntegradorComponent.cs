using System.Threading.Tasks;

namespace ComandaEletronica.Interfaces
{
    public interface IIntegradorComponent
    {
        Task GetConfiguracoes();
    }
}
