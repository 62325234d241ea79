/*
 * A XAML markup extension that resolves Name to an element among the parent objects of the target
 * being assigned. It pulls those parents from the value-target service by reflection, then scans
 * them in the collection's order. It returns the first match: a named element found in a parent's
 * name scope, or a parent whose StyleId equals Name. It returns null when nothing matches.
 */
using System;
using System.Linq;
using System.Reflection;

using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Utils
{
    [ContentProperty(nameof(Name))]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class RelativeContextExtension : IMarkupExtension
    {
        public string Name { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (serviceProvider == null)
            {
                throw new ArgumentNullException("serviceProvider");
            }

            var service = (serviceProvider.GetService(typeof(IProvideValueTarget))) as IProvideValueTarget;

            if (service == null)
            {
                throw new ArgumentException("serviceProvider does not provide an IProvideValueTarget");
            }

            // IProvideValueTarget itself exposes no parent list, so the concrete service type is
            // searched for a property it declares whose name contains "ParentObjects"; inherited
            // properties are not considered.
            var resourceObject = service.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(dp => dp.Name.Contains("ParentObjects"));
            if (resourceObject == null)
            {
                throw new ArgumentNullException("ParentObjects");
            }

            var parentObjects = resourceObject.GetValue(service) as System.Collections.Generic.IEnumerable<object>;
            var arrParentObjects = parentObjects.ToList();

            // Step through each, testing to see if there is a bindable object with the correct Id
            for (var i = 0; i < arrParentObjects.Count; i++)
            {
                var bindableObject = arrParentObjects[i] as Element;
                if (bindableObject != null)
                {
                    // With a name scope, a name registered in that scope wins over the parent's
                    // own StyleId; without one, only StyleId is compared.
                    if (NameScope.GetNameScope(bindableObject) != null)
                    {
                        var itemByName = bindableObject.FindByName<Element>(Name);
                        if (itemByName != null)
                        {
                            return itemByName;
                        }

                        if (bindableObject.StyleId == Name)
                        {
                            return bindableObject;
                        }
                    }
                    else
                    {
                        if (bindableObject.StyleId == Name)
                        {
                            return bindableObject;
                        }
                    }
                }
            }
            return null;
        }
    }
}
