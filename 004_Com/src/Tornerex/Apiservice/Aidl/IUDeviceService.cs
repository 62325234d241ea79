/*
 * Binds a Java service interface whose members hand out binders named for device parts, such as
 * the printer, card readers, pinpad and scanners. Members without parameters are properties bound
 * to Java getters. The rest are methods taking a Bundle, an int, strings or a KAPId, while
 * Register takes a Bundle plus an IBinder and Unregister takes only a Bundle. Every member is
 * routed through a handler on IUDeviceServiceInvoker in GarroRia. Each returned IBinder is
 * declared nullable and is a raw binder, which a caller converts to its typed interface before
 * calling anything on it.
 */
using Android.Runtime;
using Android.OS;

namespace Com.Tornerex.Apiservice.Aidl
{
	/// <summary>
	/// Because it extends Android.OS.IInterface, every implementation must also supply AsBinder,
	/// which returns the binder representing the service itself. The invoker class named in this
	/// attribute wraps a Java object of this type when it reaches managed code without a managed
	/// peer.
	/// </summary>
	[global::Android.Runtime.Register("com/tornerex/apiservice/aidl/UDeviceService", "", "Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker")]
	public interface IUDeviceService : IInterface
	{
		/// <summary>
		/// Each property below has only a getter and maps to one Java method with no parameters. A
		/// null result has to be handled by the caller before it tries to turn the binder into a
		/// typed interface.
		/// </summary>
		IBinder? Algorithm {
			// The Register attribute sits on the get accessor rather than on the property, because
			// the JNI binding targets the Java method getAlgorithm with signature
			// ()Landroid/os/IBinder;. The connector after that signature names the handler that
			// lets Java call a managed implementation of this getter.
			[Register ("getAlgorithm", "()Landroid/os/IBinder;", "GetGetAlgorithmHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? Beeper {
			[Register ("getBeeper", "()Landroid/os/IBinder;", "GetGetBeeperHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? CashBox {
			[Register ("getCashBox", "()Landroid/os/IBinder;", "GetGetCashBoxHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? DeviceManager {
			[Register ("getDeviceManager", "()Landroid/os/IBinder;", "GetGetDeviceManagerHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? Digled {
			[Register ("getDigled", "()Landroid/os/IBinder;", "GetGetDigledHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? EMV {
			[Register ("getEMV", "()Landroid/os/IBinder;", "GetGetEMVHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? Ethernet {
			[Register ("getEthernet", "()Landroid/os/IBinder;", "GetGetEthernetHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? IndustryMagReader {
			[Register ("getIndustryMagReader", "()Landroid/os/IBinder;", "GetGetIndustryMagReaderHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? InnerScanner {
			[Register ("getInnerScanner", "()Landroid/os/IBinder;", "GetGetInnerScannerHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? LKITool {
			[Register ("getLKITool", "()Landroid/os/IBinder;", "GetGetLKIToolHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? MagReader {
			[Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? Printer {
			[Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		/// <summary>
		/// A class that satisfies this member with a public property named System will hide the
		/// System namespace inside its own body. Code there then has to write global::System to
		/// reach framework types, which is why this file qualifies its types with global::.
		/// </summary>
		IBinder? System {
			[Register ("getSystem", "()Landroid/os/IBinder;", "GetGetSystemHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? SystemStatistics {
			[Register ("getSystemStatistics", "()Landroid/os/IBinder;", "GetGetSystemStatisticsHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		IBinder? TMS {
			[Register ("getTMS", "()Landroid/os/IBinder;", "GetGetTMSHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		/// <summary>
		/// Version is the only property that returns a string instead of a binder. The Java String
		/// from getVersion is marshalled to a .NET string and is declared nullable.
		/// </summary>
		string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
			get;
		}

		/// <java-name>debugLog</java-name>
		[Register ("debugLog", "(Landroid/os/Bundle;)V", "GetDebugLog_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		void DebugLog (Bundle? p0);

		/// <java-name>getDock</java-name>
		[Register ("getDock", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetDock_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetDock (Bundle? p0);

		/// <java-name>getExScanner</java-name>
		[Register ("getExScanner", "(ILandroid/os/Bundle;)Landroid/os/IBinder;", "GetGetExScanner_ILandroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetExScanner (int p0, Bundle? p1);

		/// <java-name>getFelicaReader</java-name>
		[Register ("getFelicaReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetFelicaReader_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetFelicaReader (Bundle? p0);

		/// <java-name>getFiscal</java-name>
		[Register ("getFiscal", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetFiscal_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetFiscal (Bundle? p0);

		/// <java-name>getICReader</java-name>
		[Register ("getICReader", "(ILandroid/os/Bundle;)Landroid/os/IBinder;", "GetGetICReader_ILandroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetICReader (int p0, Bundle? p1);

		/// <java-name>getLed</java-name>
		[Register ("getLed", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetLed_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetLed (Bundle? p0);

		/// <java-name>getMifareManager</java-name>
		[Register ("getMifareManager", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetMifareManager_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetMifareManager (Bundle? p0);

		/// <java-name>getParamFile</java-name>
		[Register ("getParamFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;", "GetGetParamFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetParamFile (string? p0, string? p1);

		/// <java-name>getPinpad</java-name>
		[Register ("getPinpad", "(Lcom/tornerex/apiservice/aidl/pinpad/KAPId;ILjava/lang/String;)Landroid/os/IBinder;", "GetGetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetPinpad (Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId? p0, int p1, string? p2);

		/// <java-name>getRFReader</java-name>
		[Register ("getRFReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetRFReader_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetRFReader (Bundle? p0);

		/// <java-name>getScanner</java-name>
		[Register ("getScanner", "(I)Landroid/os/IBinder;", "GetGetScanner_IHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetScanner (int p0);

		/// <java-name>getSerialPort</java-name>
		[Register ("getSerialPort", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetGetSerialPort_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetSerialPort (string? p0);

		/// <java-name>getSignPanel</java-name>
		[Register ("getSignPanel", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetSignPanel_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		IBinder? GetSignPanel (Bundle? p0);

		/// <java-name>register</java-name>
		[Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		void Register (Bundle? p0, IBinder? p1);

		/// <java-name>setLogLevel</java-name>
		[Register ("setLogLevel", "(II)V", "GetSetLogLevel_IIHandler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		void SetLogLevel (int p0, int p1);

		/// <java-name>unregister</java-name>
		[Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.IUDeviceServiceInvoker, GarroRia")]
		void Unregister (Bundle? p0);
	}
}
