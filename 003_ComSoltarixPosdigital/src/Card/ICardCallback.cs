using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Card
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardCallback']"
	[Register ("com/soltarix/posdigital/card/ICardCallback", "", "Com.Soltarix.Posdigital.Card.ICardCallbackInvoker")]
	public partial interface ICardCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardCallback']/method[@name='onCard' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.card.CardResponse']]"
		[Register ("onCard", "(Lcom/soltarix/posdigital/card/CardResponse;)V", "GetOnCard_Lcom_soltarix_posdigital_card_CardResponse_Handler:Com.Soltarix.Posdigital.Card.ICardCallbackInvoker, WelreTec")]
		void OnCard (global::Com.Soltarix.Posdigital.Card.CardResponse? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Card.ICardCallbackInvoker, WelreTec")]
		void OnError (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/interface[@name='ICardCallback']/method[@name='onMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onMessage", "(Ljava/lang/String;)V", "GetOnMessage_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Card.ICardCallbackInvoker, WelreTec")]
		void OnMessage (string? p0);

	}
}
