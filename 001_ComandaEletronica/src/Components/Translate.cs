/*
 * XAML markup extension that looks up Key in one static ResourceManager shared by every instance.
 * Init must run before any XAML using it loads; otherwise ProvideValue throws
 * InvalidOperationException.
 */
using System;
using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [ContentProperty("Key")]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class Translate : IMarkupExtension
    {
        private static ResourceManager ResourceManagerInstance;

        public string Key { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (ResourceManagerInstance == null)
            {
                throw new InvalidOperationException("Adicione TranslateExtension.Init(ResourceManager) na classe App.cs");
            }

            // GetString uses the current UI culture and returns null for an unknown key.
            return ResourceManagerInstance.GetString(Key);
        }

        public static void Init(ResourceManager r)
        {
            ResourceManagerInstance = r;
        }
    }
}
