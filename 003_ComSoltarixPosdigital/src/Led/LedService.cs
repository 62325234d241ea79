/*
 * Holds the ILedService interface descriptor as a constant; the internal constructor keeps other
 * assemblies from creating or subclassing it.
 */
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Led
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService']"
	[Register ("com/soltarix/posdigital/led/ILedService", DoNotGenerateAcw=true)]
	public abstract class LedService : global::Java.Lang.Object {
		/// <summary>
		///   <para>interface</para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService']/field[@name='DESCRIPTOR']"
		[Register ("DESCRIPTOR")]
		public const string Descriptor = (string) "com.soltarix.posdigital.led.ILedService";
	
		/// <summary>
		/// Only code in this assembly can derive from this class.
		/// </summary>
		internal LedService () {}
	}
}
