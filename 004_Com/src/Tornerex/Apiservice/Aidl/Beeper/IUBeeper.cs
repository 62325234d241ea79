using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Beeper
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.beeper']/interface[@name='UBeeper']"
	[Register ("com/tornerex/apiservice/aidl/beeper/UBeeper", "", "Com.Tornerex.Apiservice.Aidl.Beeper.IUBeeperInvoker")]
	public interface IUBeeper : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.beeper']/interface[@name='UBeeper']/method[@name='startBeep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startBeep", "(I)V", "GetStartBeep_IHandler:Com.Tornerex.Apiservice.Aidl.Beeper.IUBeeperInvoker, GarroRia")]
		void StartBeep (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.beeper']/interface[@name='UBeeper']/method[@name='stopBeep' and count(parameter)=0]"
		[Register ("stopBeep", "()V", "GetStopBeepHandler:Com.Tornerex.Apiservice.Aidl.Beeper.IUBeeperInvoker, GarroRia")]
		void StopBeep ();

	}
}
