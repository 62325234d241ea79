using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='ILoggerFactory']"
	[Register ("org/slf4j/ILoggerFactory", "", "Org.Slf4j.ILoggerFactoryInvoker")]
	public interface ILoggerFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j']/interface[@name='ILoggerFactory']/method[@name='getLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLogger", "(Ljava/lang/String;)Lorg/slf4j/Logger;", "GetGetLogger_Ljava_lang_String_Handler:Org.Slf4j.ILoggerFactoryInvoker, GarroRia")]
		global::Org.Slf4j.ILogger GetLogger (string p0);

	}
}
