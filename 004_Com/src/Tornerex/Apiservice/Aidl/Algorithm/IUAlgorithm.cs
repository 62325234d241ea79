using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Algorithm
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']"
	[Register ("com/tornerex/apiservice/aidl/algorithm/UAlgorithm", "", "Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker")]
	public interface IUAlgorithm : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='AES' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("AES", "(J[B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetAES_JarrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int AES (long p0, byte[] p1, byte[] p2, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='RSAPrivateCalc' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.algorithm.RSAPrivateKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("RSAPrivateCalc", "(Lcom/tornerex/apiservice/aidl/algorithm/RSAPrivateKey;[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRSAPrivateCalc_Lcom_tornerex_apiservice_aidl_algorithm_RSAPrivateKey_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int RSAPrivateCalc (global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='RSAPublicCalc' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.algorithm.RSAPublicKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("RSAPublicCalc", "(Lcom/tornerex/apiservice/aidl/algorithm/RSAPublicKey;[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRSAPublicCalc_Lcom_tornerex_apiservice_aidl_algorithm_RSAPublicKey_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int RSAPublicCalc (global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPublicKey p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='SHA1' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("SHA1", "([BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSHA1_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int SHA1 (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='SHA256' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("SHA256", "([BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSHA256_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int SHA256 (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='SHA512' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("SHA512", "([BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSHA512_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int SHA512 (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='SM3' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("SM3", "([BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSM3_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int SM3 (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='SMS4' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("SMS4", "(J[B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSMS4_JarrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int SMS4 (long p0, byte[] p1, byte[] p2, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='SMS4CalculateMac' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("SMS4CalculateMac", "(J[B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSMS4CalculateMac_JarrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int SMS4CalculateMac (long p0, byte[] p1, byte[] p2, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='TDES' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("TDES", "(J[B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetTDES_JarrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int TDES (long p0, byte[] p1, byte[] p2, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='calcMAC' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("calcMAC", "(J[B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetCalcMAC_JarrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int CalcMAC (long p0, byte[] p1, byte[] p2, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='genSm2Keys' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("genSm2Keys", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGenSm2Keys_ILcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int GenSm2Keys (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='generateRSAKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.algorithm.RSAPrivateKey']]"
		[Register ("generateRSAKey", "(IILcom/tornerex/apiservice/aidl/algorithm/RSAPrivateKey;)I", "GetGenerateRSAKey_IILcom_tornerex_apiservice_aidl_algorithm_RSAPrivateKey_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int GenerateRSAKey (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Algorithm.RSAPrivateKey p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='getRandom' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("getRandom", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetRandom_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int GetRandom (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='sm2Decrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("sm2Decrypt", "([B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSm2Decrypt_arrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int Sm2Decrypt (byte[] p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='sm2Encrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("sm2Encrypt", "([B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSm2Encrypt_arrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int Sm2Encrypt (byte[] p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='sm2SetVersion' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sm2SetVersion", "(J)I", "GetSm2SetVersion_JHandler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int Sm2SetVersion (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='sm2SignEnd' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("sm2SignEnd", "([B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSm2SignEnd_arrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int Sm2SignEnd (byte[] p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='sm2SignHash' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("sm2SignHash", "([B[B[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetSm2SignHash_arrayBarrayBarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int Sm2SignHash (byte[] p0, byte[] p1, byte[] p2, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/interface[@name='UAlgorithm']/method[@name='sm2VerifyEnd' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("sm2VerifyEnd", "([B[B[B)I", "GetSm2VerifyEnd_arrayBarrayBarrayBHandler:Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithmInvoker, GarroRia")]
		int Sm2VerifyEnd (byte[] p0, byte[] p1, byte[] p2);

	}
}
