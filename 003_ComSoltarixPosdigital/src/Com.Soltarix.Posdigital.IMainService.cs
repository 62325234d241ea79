/*
 * Holds the binder interface token as a compile-time constant and makes no Java calls; its
 * internal constructor lets only this assembly derive from it.
 */
using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']"
	[Register ("com/soltarix/posdigital/IMainService", DoNotGenerateAcw=true)]
	public abstract class MainService : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/field[@name='DESCRIPTOR']"
		[Register ("DESCRIPTOR")]
		public const string Descriptor = (string) "com.soltarix.posdigital.IMainService";

		internal MainService ()
		{
		}
	}
}
