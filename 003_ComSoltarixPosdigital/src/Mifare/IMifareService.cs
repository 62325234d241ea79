using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Mifare
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']"
	[Register ("com/soltarix/posdigital/mifare/IMifareService", "", "Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker")]
	public partial interface IMifareService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='isExist' and count(parameter)=0]"
		bool IsExist {
			[Register ("isExist", "()Z", "GetIsExistHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("activate", "(I)I", "GetActivate_IHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int Activate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='authenticateBlockWithKeyA' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateBlockWithKeyA", "(I[B)I", "GetAuthenticateBlockWithKeyA_IarrayBHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int AuthenticateBlockWithKeyA (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='authenticateBlockWithKeyB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateBlockWithKeyB", "(I[B)I", "GetAuthenticateBlockWithKeyB_IarrayBHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int AuthenticateBlockWithKeyB (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='authenticateSectorWithKeyA' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateSectorWithKeyA", "(I[B)I", "GetAuthenticateSectorWithKeyA_IarrayBHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int AuthenticateSectorWithKeyA (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='authenticateSectorWithKeyB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateSectorWithKeyB", "(I[B)I", "GetAuthenticateSectorWithKeyB_IarrayBHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int AuthenticateSectorWithKeyB (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='decrement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("decrement", "(II)I", "GetDecrement_IIHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int Decrement (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='exchangeAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeAPDU", "([B)Lcom/soltarix/posdigital/mifare/APDUResponse;", "GetExchangeAPDU_arrayBHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		global::Com.Soltarix.Posdigital.Mifare.APDUResponse? ExchangeAPDU (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='getCardSerialNo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardSerialNo", "(I)Ljava/lang/String;", "GetGetCardSerialNo_IHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		string? GetCardSerialNo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		void Halt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='increment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("increment", "(II)I", "GetIncrement_IIHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int Increment (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='readBlock' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readBlock", "(I)Ljava/lang/String;", "GetReadBlock_IHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		string? ReadBlock (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='restore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restore", "(I)I", "GetRestore_IHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int Restore (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='searchCard' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.mifare.IMifareCallback']]"
		[Register ("searchCard", "(Lcom/soltarix/posdigital/mifare/IMifareCallback;)V", "GetSearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_Handler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		void SearchCard (global::Com.Soltarix.Posdigital.Mifare.IMifareCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='searchCardAndActivate' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.mifare.IMifareActivateCallback']]"
		[Register ("searchCardAndActivate", "(Lcom/soltarix/posdigital/mifare/IMifareActivateCallback;)V", "GetSearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_Handler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		void SearchCardAndActivate (global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("transfer", "(I)I", "GetTransfer_IHandler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int Transfer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeBlock", "(ILjava/lang/String;)I", "GetWriteBlock_ILjava_lang_String_Handler:Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker, WelreTec")]
		int WriteBlock (int p0, string? p1);

	}
}
