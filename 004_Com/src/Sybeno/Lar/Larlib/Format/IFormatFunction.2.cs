/*
 * Exposes the Java interface FormatFunction to .NET, routing each call through a handler on
 * IFormatFunctionInvoker in GarroRia, named by that member's Register attribute. Unlike
 * FormatField, it holds no BodyData of its own. Exec instead receives the ByteBuffer, the
 * FormatDirection and a BodyData as arguments, and returns an int computed by the Java
 * implementation. Side takes a SideFunction and returns another IFormatFunction.
 */
using Android.Runtime;

namespace Com.Sybeno.Lar.Larlib.Format
{
	/// <summary>
	/// There is no JavaTypeParameters attribute here, so nothing in this interface is erased. Clone
	/// hides ICloneable.Clone with new so that it returns IFormatFunction. Both Clone and Side are
	/// annotated as able to return null, so callers have to check their results before use.
	/// </summary>
	[global::Android.Runtime.Register("com/sybeno/lar/larlib/format/FormatFunction", "", "Com.Sybeno.Lar.Larlib.Format.IFormatFunctionInvoker")]
	public interface IFormatFunction : global::Java.Lang.ICloneable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatFunction']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lcom/sybeno/lar/larlib/format/FormatFunction;", "GetCloneHandler:Com.Sybeno.Lar.Larlib.Format.IFormatFunctionInvoker, GarroRia")]
		new global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction? Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatFunction']/method[@name='exec' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.sybeno.lar.larlib.format.FormatDirection'] and parameter[3][@type='com.sybeno.lar.larlib.format.body.BodyData']]"
		[global::Android.Runtime.Register ("exec", "(Ljava/nio/ByteBuffer;Lcom/sybeno/lar/larlib/format/FormatDirection;Lcom/sybeno/lar/larlib/format/body/BodyData;)I", "GetExec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_Handler:Com.Sybeno.Lar.Larlib.Format.IFormatFunctionInvoker, GarroRia")]
		int Exec (global::Java.Nio.ByteBuffer p0, global::Com.Sybeno.Lar.Larlib.Format.FormatDirection p1, global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/interface[@name='FormatFunction']/method[@name='side' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.larlib.format.function.SideFunction']]"
		[global::Android.Runtime.Register ("side", "(Lcom/sybeno/lar/larlib/format/function/SideFunction;)Lcom/sybeno/lar/larlib/format/FormatFunction;", "GetSide_Lcom_sybeno_lar_larlib_format_function_SideFunction_Handler:Com.Sybeno.Lar.Larlib.Format.IFormatFunctionInvoker, GarroRia")]
		global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction? Side (global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction p0);

	}
}
