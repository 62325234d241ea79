/*
 * Declares the C# face of the Java UDeviceManager binder interface, so Xamarin.Android code can
 * query and control the device through an Android.OS.IInterface. Each Register attribute ties a
 * member to three strings: its Java method name, its JNI signature, and a connector naming a
 * handler on IUDeviceManagerInvoker in the GarroRia assembly. All three must match the Java
 * interface for the binding to find the method. Parameterless Java getters appear as read-only
 * properties, and the other members appear as methods. Java String, List, byte[] and Bundle map to
 * string, IList, byte[] and Android.OS.Bundle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Device
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']"
	[Register ("com/tornerex/apiservice/aidl/device/UDeviceManager", "", "Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker")]
	public interface IUDeviceManager : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']/method[@name='getAppKapIdList' and count(parameter)=0]"
		IList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> AppKapIdList {
			// The JNI signature returns an untyped java.util.List, so the KAPId element type is
			// set only by this C# declaration. The attribute sits on the get accessor because the
			// Java getter is bound as a property rather than a method.
			[Register ("getAppKapIdList", "()Ljava/util/List;", "GetGetAppKapIdListHandler:Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']/method[@name='getDeviceInfo' and count(parameter)=0]"
		global::Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo DeviceInfo {
			// This is also bound from a Java getter, so it has no setter. Its JNI return type must
			// name the DeviceInfo class exactly, including the slash-separated package path.
			[Register ("getDeviceInfo", "()Lcom/tornerex/apiservice/aidl/device/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']/method[@name='getSystemModulesVersion' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getSystemModulesVersion", "(Ljava/util/List;)Landroid/os/Bundle;", "GetGetSystemModulesVersion_Ljava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker, GarroRia")]
		global::Android.OS.Bundle GetSystemModulesVersion (IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']/method[@name='getTUSN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("getTUSN", "(I[B)Lcom/tornerex/apiservice/aidl/device/TusnData;", "GetGetTUSN_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker, GarroRia")]
		global::Com.Tornerex.Apiservice.Aidl.Device.TusnData GetTUSN (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']/method[@name='reboot' and count(parameter)=0]"
		[Register ("reboot", "()V", "GetRebootHandler:Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker, GarroRia")]
		void Reboot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker, GarroRia")]
		void Shutdown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/interface[@name='UDeviceManager']/method[@name='updateSystemDatetime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateSystemDatetime", "(Ljava/lang/String;)Z", "GetUpdateSystemDatetime_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManagerInvoker, GarroRia")]
		bool UpdateSystemDatetime (string p0);

	}
}
