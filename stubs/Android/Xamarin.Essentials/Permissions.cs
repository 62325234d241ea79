// Stand-in for the Xamarin.Essentials package on Android: the permissions the app asks for are granted.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum PermissionStatus { Granted = 3 }

    public static partial class Permissions
    {
        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().RequestAsync();

        public abstract class BasePermission
        {
            public Task<PermissionStatus> RequestAsync() => Task.FromResult(PermissionStatus.Granted);
        }

        public class StorageWrite : BasePermission { }
    }
}
