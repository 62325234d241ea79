using System;
using Android.Runtime;

namespace Org.Slf4j {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='Logger']"
	[Register ("org/slf4j/Logger", "", "Org.Slf4j.ILoggerInvoker")]
	public partial interface ILogger : IJavaObject {
	}
}
