using Android.Runtime;

namespace Com.Soltarix.Posdigital.Led
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']"
	[Register ("com/soltarix/posdigital/led/ILedService", "", "Com.Soltarix.Posdigital.Led.ILedServiceInvoker")]
	public partial interface ILedService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOffAll' and count(parameter)=0]"
		[Register ("turnOffAll", "()V", "GetTurnOffAllHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOffAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOffBlue' and count(parameter)=0]"
		[Register ("turnOffBlue", "()V", "GetTurnOffBlueHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOffBlue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOffGreen' and count(parameter)=0]"
		[Register ("turnOffGreen", "()V", "GetTurnOffGreenHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOffGreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOffRed' and count(parameter)=0]"
		[Register ("turnOffRed", "()V", "GetTurnOffRedHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOffRed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOffYellow' and count(parameter)=0]"
		[Register ("turnOffYellow", "()V", "GetTurnOffYellowHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOffYellow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOnAll' and count(parameter)=0]"
		[Register ("turnOnAll", "()V", "GetTurnOnAllHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOnAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOnBlue' and count(parameter)=0]"
		[Register ("turnOnBlue", "()V", "GetTurnOnBlueHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOnBlue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOnGreen' and count(parameter)=0]"
		[Register ("turnOnGreen", "()V", "GetTurnOnGreenHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOnGreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOnRed' and count(parameter)=0]"
		[Register ("turnOnRed", "()V", "GetTurnOnRedHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOnRed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/method[@name='turnOnYellow' and count(parameter)=0]"
		[Register ("turnOnYellow", "()V", "GetTurnOnYellowHandler:Com.Soltarix.Posdigital.Led.ILedServiceInvoker, WelreTec")]
		void TurnOnYellow ();

	}
}
