using Android.Runtime;

namespace Com.Soltarix.Posdigital.Beeper
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.beeper']/interface[@name='IBeeperService']"
	[Register ("com/soltarix/posdigital/beeper/IBeeperService", "", "Com.Soltarix.Posdigital.Beeper.IBeeperServiceInvoker")]
	public partial interface IBeeperService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.beeper']/interface[@name='IBeeperService']/method[@name='custom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("custom", "(I)V", "GetCustom_IHandler:Com.Soltarix.Posdigital.Beeper.IBeeperServiceInvoker, WelreTec")]
		void Custom (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.beeper']/interface[@name='IBeeperService']/method[@name='digit' and count(parameter)=0]"
		[Register ("digit", "()V", "GetDigitHandler:Com.Soltarix.Posdigital.Beeper.IBeeperServiceInvoker, WelreTec")]
		void Digit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.beeper']/interface[@name='IBeeperService']/method[@name='error' and count(parameter)=0]"
		[Register ("error", "()V", "GetErrorHandler:Com.Soltarix.Posdigital.Beeper.IBeeperServiceInvoker, WelreTec")]
		void Error ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.beeper']/interface[@name='IBeeperService']/method[@name='nfc' and count(parameter)=0]"
		[Register ("nfc", "()V", "GetNfcHandler:Com.Soltarix.Posdigital.Beeper.IBeeperServiceInvoker, WelreTec")]
		void Nfc ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.beeper']/interface[@name='IBeeperService']/method[@name='success' and count(parameter)=0]"
		[Register ("success", "()V", "GetSuccessHandler:Com.Soltarix.Posdigital.Beeper.IBeeperServiceInvoker, WelreTec")]
		void Success ();

	}
}
