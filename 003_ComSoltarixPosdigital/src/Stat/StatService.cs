/*
 * Holds the service interface's descriptor string, which is its fully qualified Java name, and an
 * obsolete alias type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Stat {

	[global::Android.Runtime.Register ("com/soltarix/posdigital/stat/IStatService", DoNotGenerateAcw=true)]
	public abstract class StatService : Java.Lang.Object {

		[global::Android.Runtime.Register ("DESCRIPTOR")]
		public const string Descriptor = "com.soltarix.posdigital.stat.IStatService";

		/// <summary>
		/// Internal, so only this assembly can derive from the class.
		/// </summary>
		internal StatService ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set, so any reference fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltarix/posdigital/stat/IStatService", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'StatService' type. This type will be removed in a future release.", true)]
	public abstract class StatServiceConsts : global::Com.Soltarix.Posdigital.Stat.StatService {

		private StatServiceConsts ()
		{
		}
	}
}
