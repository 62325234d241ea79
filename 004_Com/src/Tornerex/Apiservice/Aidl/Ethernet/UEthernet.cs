/*
 * Declares the C# binding for the Java interface registered as
 * com/tornerex/apiservice/aidl/ethernet/UEthernet, so managed code can call it through the named
 * invoker type. Each member's Register attribute links it to a Java method name and JNI signature,
 * and the handler string names the connector used when a managed class implements the interface.
 * Getter-only properties wrap the zero-argument Java getters, and Open, Close, Config and
 * IsEthernetExist return a boolean result.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Ethernet
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.ethernet']/interface[@name='UEthernet']"
	[Register ("com/tornerex/apiservice/aidl/ethernet/UEthernet", "", "Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker")]
	public partial interface IUEthernet : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Read-only: only a getter is bound, and the JNI signature "()Landroid/os/Bundle;" means
		/// the value comes back as an Android Bundle.
		/// </summary>
		global::Android.OS.Bundle ConfigInfo {
			[Register ("getConfigInfo", "()Landroid/os/Bundle;", "GetGetConfigInfoHandler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")] get;
		}

		/// <summary>
		/// Bound to getEthernetEnabledState, a Java method separate from the one behind
		/// IsEthernetEnabled, although both return a boolean ("()Z").
		/// </summary>
		bool EthernetEnabledState {
			[Register ("getEthernetEnabledState", "()Z", "GetGetEthernetEnabledStateHandler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")] get;
		}

		/// <summary>
		/// The "()I" signature maps the Java int result straight to a C# int.
		/// </summary>
		int EthernetState {
			[Register ("getEthernetState", "()I", "GetGetEthernetStateHandler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")] get;
		}

		/// <summary>
		/// Bound to getInfo, not getConfigInfo, so it is a separate call from ConfigInfo even
		/// though both return a Bundle.
		/// </summary>
		global::Android.OS.Bundle Info {
			[Register ("getInfo", "()Landroid/os/Bundle;", "GetGetInfoHandler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")] get;
		}

		/// <summary>
		/// The Java name isEthernetEnabled keeps its "is" prefix, so the property name matches it
		/// rather than following a get prefix.
		/// </summary>
		bool IsEthernetEnabled {
			[Register ("isEthernetEnabled", "()Z", "GetIsEthernetEnabledHandler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='config' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("config", "(Landroid/os/Bundle;)Z", "GetConfig_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")]
		bool Config (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='isEthernetExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEthernetExist", "(Ljava/lang/String;)Z", "GetIsEthernetExist_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")]
		bool IsEthernetExist (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Tornerex.Apiservice.Aidl.Ethernet.IUEthernetInvoker, GarroRia")]
		bool Open ();
	}
}
