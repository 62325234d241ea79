using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Digled
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']"
	[Register ("com/tornerex/apiservice/aidl/digled/UDigled", "", "Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker")]
	public interface IUDigled : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='getLightNumber' and count(parameter)=0]"
		int LightNumber {
			[Register ("getLightNumber", "()I", "GetGetLightNumberHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='getLineNumber' and count(parameter)=0]"
		int LineNumber {
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='clearLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearLine", "(I)Z", "GetClearLine_IHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")]
		bool ClearLine (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='display' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float']]"
		[Register ("display", "(IILjava/lang/String;F)Z", "GetDisplay_IILjava_lang_String_FHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")]
		bool Display (int p0, int p1, string p2, float p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='displaySeg' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("displaySeg", "(II[I)Z", "GetDisplaySeg_IIarrayIHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")]
		bool DisplaySeg (int p0, int p1, int[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='getLightStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLightStatus", "(I)I", "GetGetLightStatus_IHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")]
		int GetLightStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='getLightType' and count(parameter)=0]"
		[Register ("getLightType", "()[I", "GetGetLightTypeHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")]
		int[] GetLightType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='getLineMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLineMax", "(I)I", "GetGetLineMax_IHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")]
		int GetLineMax (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/interface[@name='UDigled']/method[@name='setLightStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLightStatus", "(II)Z", "GetSetLightStatus_IIHandler:Com.Tornerex.Apiservice.Aidl.Digled.IUDigledInvoker, GarroRia")]
		bool SetLightStatus (int p0, int p1);

	}
}
