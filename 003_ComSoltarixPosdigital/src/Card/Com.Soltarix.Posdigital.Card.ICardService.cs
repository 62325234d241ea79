/*
 * Exposes the Java interface's DESCRIPTOR string to managed code as CardService.Descriptor.
 * Neither class can be created, so both exist only to carry that constant.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Card {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='ICardService']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/card/ICardService", DoNotGenerateAcw=true)]
	public abstract partial class CardService : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='ICardService']/field[@name='DESCRIPTOR']"
		[global::Android.Runtime.Register ("DESCRIPTOR")]
		public const  string Descriptor = (string) "com.soltarix.posdigital.card.ICardService";

		/// <summary>
		/// The class is abstract and this constructor is internal, so code outside this assembly
		/// can neither derive from nor create a CardService.
		/// </summary>
		internal CardService ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/soltarix/posdigital/card/ICardService", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CardService' type. This type will be removed in a future release.", true)]
	public abstract partial class CardServiceConsts : global::Com.Soltarix.Posdigital.Card.CardService {

		/// <summary>
		/// The Obsolete attribute is marked as an error, so any use of CardServiceConsts fails to
		/// compile.
		/// </summary>
		private CardServiceConsts ()
		{
		}
	}
}
