using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Card
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardService']"
	[Register ("com/soltarix/posdigital/card/ICardService", "", "Com.Soltarix.Posdigital.Card.ICardServiceInvoker")]
	public partial interface ICardService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardService']/method[@name='search' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='com.soltarix.posdigital.card.ICardCallback']]"
		[Register ("search", "(J[Ljava/lang/String;Lcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearch_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_Handler:Com.Soltarix.Posdigital.Card.ICardServiceInvoker, WelreTec")]
		void Search (long p0, string[]? p1, global::Com.Soltarix.Posdigital.Card.ICardCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardService']/method[@name='searchChip' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.soltarix.posdigital.card.ICardCallback']]"
		[Register ("searchChip", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchChip_JLcom_soltarix_posdigital_card_ICardCallback_Handler:Com.Soltarix.Posdigital.Card.ICardServiceInvoker, WelreTec")]
		void SearchChip (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardService']/method[@name='searchMag' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.soltarix.posdigital.card.ICardCallback']]"
		[Register ("searchMag", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchMag_JLcom_soltarix_posdigital_card_ICardCallback_Handler:Com.Soltarix.Posdigital.Card.ICardServiceInvoker, WelreTec")]
		void SearchMag (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardService']/method[@name='searchNFC' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.soltarix.posdigital.card.ICardCallback']]"
		[Register ("searchNFC", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchNFC_JLcom_soltarix_posdigital_card_ICardCallback_Handler:Com.Soltarix.Posdigital.Card.ICardServiceInvoker, WelreTec")]
		void SearchNFC (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardService']/method[@name='stopAllReaders' and count(parameter)=0]"
		[Register ("stopAllReaders", "()V", "GetStopAllReadersHandler:Com.Soltarix.Posdigital.Card.ICardServiceInvoker, WelreTec")]
		void StopAllReaders ();

	}
}
