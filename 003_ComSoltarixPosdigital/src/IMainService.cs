using Android.Runtime;

namespace Com.Soltarix.Posdigital
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']"
	[Register ("com/soltarix/posdigital/IMainService", "", "Com.Soltarix.Posdigital.IMainServiceInvoker")]
	public partial interface IMainService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getBeeper' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Beeper.IBeeperService Beeper {
			[Register ("getBeeper", "()Lcom/soltarix/posdigital/beeper/IBeeperService;", "GetGetBeeperHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getCamera' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Camera.ICameraService Camera {
			[Register ("getCamera", "()Lcom/soltarix/posdigital/camera/ICameraService;", "GetGetCameraHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getCard' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Card.ICardService Card {
			[Register ("getCard", "()Lcom/soltarix/posdigital/card/ICardService;", "GetGetCardHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getInfo' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Info.IInfoService Info {
			[Register ("getInfo", "()Lcom/soltarix/posdigital/info/IInfoService;", "GetGetInfoHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getLed' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Led.ILedService Led {
			[Register ("getLed", "()Lcom/soltarix/posdigital/led/ILedService;", "GetGetLedHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getMifare' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Mifare.IMifareService Mifare {
			[Register ("getMifare", "()Lcom/soltarix/posdigital/mifare/IMifareService;", "GetGetMifareHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getPrinter' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Printer.IPrinterService Printer {
			[Register ("getPrinter", "()Lcom/soltarix/posdigital/printer/IPrinterService;", "GetGetPrinterHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']/method[@name='getStatistic' and count(parameter)=0]"
		global::Com.Soltarix.Posdigital.Stat.IStatService Statistic {
			[Register ("getStatistic", "()Lcom/soltarix/posdigital/stat/IStatService;", "GetGetStatisticHandler:Com.Soltarix.Posdigital.IMainServiceInvoker, WelreTec")]
			get;
		}

	}
}
