/*
 * Namespaces que alguns arquivos citam só em linhas `using` (nada deles é usado): um marcador
 * vazio para cada um, para que essas linhas se resolvam.
 */
namespace ComandaEletronica.Constants { internal static class IxviToConstants { } }
namespace ComandaEletronica.Views { internal static class Marcador { } }
namespace ComandaEletronica.Security { internal static class Marcador { } }
namespace ComandaEletronica.Service { internal static class Marcador { } }
namespace ComandaEletronica.Interface { internal static class Marcador { } }
namespace ComandaEletronica.Domain { internal static class Marcador { } }
namespace ComandaEletronica.TO { internal static class Marcador { } }
namespace ComandaEletronica.Model.StoneRetorno { internal static class Marcador { } }
namespace ComandaEletronica.Repository.Repositories { internal static class Marcador { } }
namespace ComandaEletronica.Layouts { internal static class Marcador { } }
namespace ComandaEletronica.InterfacesMetodosParciais { internal static class Marcador { } }
namespace ComandaEletronica.Connection { internal static class Marcador { } }
namespace ComandaEletronica.Modules.Interface { internal static class Marcador { } }
namespace ComandaEletronica.Services.CardPaymentProcess { internal static class Marcador { } }
namespace ComandaEletronica.Services.CarregandoDados { internal static class Marcador { } }
namespace ComandaEletronica.Services.UI { internal static class Marcador { } }
namespace ComandaEletronica.Services.GarcomTrabalha { internal static class Marcador { } }
namespace ComandaEletronica.Services.Models { internal static class Marcador { } }
namespace ComandaEletronica.Services.Dialogs { internal static class Marcador { } }
namespace ComandaEletronica.Integracao.Model { internal static class Marcador { } }
namespace ComandaEletronica.Mensagens { internal static class Marcador { } }
namespace ComandaEletronica.Messages { internal static class Marcador { } }
namespace LanleFen.TimberLabel { internal static class Marcador { } }
