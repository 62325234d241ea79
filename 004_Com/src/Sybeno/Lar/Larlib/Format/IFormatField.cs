/*
 * Exposes the Java interface FormatField to .NET, so managed code can call Java objects that
 * implement it and managed classes can implement it for Java. Each member's Register attribute
 * gives the Java method name, its JNI signature and a connector. The connector names a handler on
 * IFormatFieldInvoker in the GarroRia assembly, and the binding runtime routes calls through that
 * handler in both directions. Exec takes a ByteBuffer and a FormatDirection and returns an int
 * computed by the Java implementation.
 */
using Android.Runtime;

namespace Com.Sybeno.Lar.Larlib.Format
{
	/// <summary>
	/// JavaTypeParameters records the Java bound E extends BodyData, which C# does not see, so the
	/// interface itself is not generic. Clone is declared with new, so it hides ICloneable.Clone
	/// and returns IFormatField. Capacity returns a boxed java.lang.Integer rather than an int, as
	/// its signature ()Ljava/lang/Integer; shows.
	/// </summary>
	[global::Android.Runtime.Register("com/sybeno/lar/larlib/format/FormatField", "", "Com.Sybeno.Lar.Larlib.Format.IFormatFieldInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "E extends com.sybeno.lar.larlib.format.body.BodyData" })]
	public interface IFormatField : global::Java.Lang.ICloneable
	{
		// Bound to getData. Because E is erased, the value is typed as BodyData, so a caller that
		// needs the concrete subclass has to cast it, for example with JavaCast.
		global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatField']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Lcom/sybeno/lar/larlib/format/body/BodyData;", "GetGetDataHandler:Com.Sybeno.Lar.Larlib.Format.IFormatFieldInvoker, GarroRia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatField']/method[@name='capacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("capacity", "()Ljava/lang/Integer;", "GetCapacityHandler:Com.Sybeno.Lar.Larlib.Format.IFormatFieldInvoker, GarroRia")]
		global::Java.Lang.Integer Capacity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatField']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Sybeno.Lar.Larlib.Format.IFormatFieldInvoker, GarroRia")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatField']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lcom/sybeno/lar/larlib/format/FormatField;", "GetCloneHandler:Com.Sybeno.Lar.Larlib.Format.IFormatFieldInvoker, GarroRia")]
		new global::Com.Sybeno.Lar.Larlib.Format.IFormatField? Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatField']/method[@name='exec' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.sybeno.lar.larlib.format.FormatDirection']]"
		[global::Android.Runtime.Register ("exec", "(Ljava/nio/ByteBuffer;Lcom/sybeno/lar/larlib/format/FormatDirection;)I", "GetExec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Handler:Com.Sybeno.Lar.Larlib.Format.IFormatFieldInvoker, GarroRia")]
		int Exec (global::Java.Nio.ByteBuffer p0, global::Com.Sybeno.Lar.Larlib.Format.FormatDirection p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatField']/method[@name='id' and count(parameter)=0]"
		[global::Android.Runtime.Register ("id", "()Ljava/lang/String;", "GetIdHandler:Com.Sybeno.Lar.Larlib.Format.IFormatFieldInvoker, GarroRia")]
		string? Id ();

	}
}
