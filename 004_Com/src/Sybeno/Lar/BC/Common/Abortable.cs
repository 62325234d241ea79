using Android.Runtime;

namespace Com.Sybeno.Lar.BC.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common']/interface[@name='Abortable']"
	[Register ("com/sybeno/lar/bc/common/Abortable", "", "Com.Sybeno.Lar.BC.Common.IAbortableInvoker")]
	public interface IAbortable : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/interface[@name='Abortable']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()Z", "GetAbortHandler:Com.Sybeno.Lar.BC.Common.IAbortableInvoker, SybenoPrinterLibrary")]
		bool Abort ();

	}
}
