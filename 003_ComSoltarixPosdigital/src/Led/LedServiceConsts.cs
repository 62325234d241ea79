/*
 * An obsolete alias of LedService; the true flag on Obsolete makes any use a compile error, and
 * the private constructor prevents instances.
 */
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Led
{
	[global::System.Obsolete ("Use the 'LedService' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/led/ILedService", DoNotGenerateAcw=true)]
	public abstract class LedServiceConsts : global::Com.Soltarix.Posdigital.Led.LedService
	{
		private LedServiceConsts ()
		{
		}
	}
}
