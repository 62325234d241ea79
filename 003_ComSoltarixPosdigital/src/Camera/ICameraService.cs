using Android.Runtime;

namespace Com.Soltarix.Posdigital.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraService']"
	[Register ("com/soltarix/posdigital/camera/ICameraService", "", "Com.Soltarix.Posdigital.Camera.ICameraServiceInvoker")]
	public partial interface ICameraService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraService']/method[@name='readBack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.soltarix.posdigital.camera.ICameraCallback']]"
		[Register ("readBack", "(ILcom/soltarix/posdigital/camera/ICameraCallback;)V", "GetReadBack_ILcom_soltarix_posdigital_camera_ICameraCallback_Handler:Com.Soltarix.Posdigital.Camera.ICameraServiceInvoker, WelreTec")]
		void ReadBack (int p0, global::Com.Soltarix.Posdigital.Camera.ICameraCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraService']/method[@name='readFront' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.soltarix.posdigital.camera.ICameraCallback']]"
		[Register ("readFront", "(ILcom/soltarix/posdigital/camera/ICameraCallback;)V", "GetReadFront_ILcom_soltarix_posdigital_camera_ICameraCallback_Handler:Com.Soltarix.Posdigital.Camera.ICameraServiceInvoker, WelreTec")]
		void ReadFront (int p0, global::Com.Soltarix.Posdigital.Camera.ICameraCallback? p1);

	}
}
