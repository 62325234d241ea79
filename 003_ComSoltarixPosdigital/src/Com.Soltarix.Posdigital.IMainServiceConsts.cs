/*
 * Any use fails to compile and points to MainService; the private constructor forbids instances
 * and derived types.
 */
using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital']/class[@name='IMainServiceConsts']"
	[global::System.Obsolete ("Use the 'MainService' type. This type will be removed in a future release.", true)]
	[Register ("com/soltarix/posdigital/IMainService", DoNotGenerateAcw=true)]
	public abstract class MainServiceConsts : global::Com.Soltarix.Posdigital.MainService
	{
		private MainServiceConsts ()
		{
		}
	}
}
