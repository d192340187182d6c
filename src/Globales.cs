/*
 * Holds process-wide strings for the mail-sending program: a version label and HTML fragments for
 * an invoice email body. Each field is public static and not readonly, so any code can read or
 * reassign it for the whole process. The templates carry tokens in <#NAME> form that stay literal
 * text until something substitutes them.
 */
namespace WFAppSAV7_3SendMail
{
    class Globales
    {
      
       
        public static string version = "11 Septiembre 2020";

       
        /// <summary>
        /// Short HTML body using &lt;br/&gt; breaks; its message token is spelled
        /// &lt;#MENSAJE_&gt;, so substitution needs that exact token rather than the
        /// &lt;#MENSAJE&gt; used below.
        /// </summary>
        public static string MensajeCorreo = "  <#FECHA>   <br/>  Factura: <#FACTURA>  <br/>  Timbre Fiscal (UUID): <#UUID>  <br/>  <#MENSAJE_>  <br/>";
        /// <summary>
        /// Table-styled variant of the same body with a date cell, invoice and UUID lines, and a
        /// justified &lt;#MENSAJE&gt; cell.
        /// </summary>
        public static string MensajeCorreo2 = "<table cellpadding=\"3\" cellspacing=\"3\" style=\"background-color:#3A3A3A; font-family:Arial, Helvetica, sans-serif;font-size:14px;font-style:normal;color:#ffffff; border:#000000\"> <tr>  <td width=\"298\"></td>  <td width=\"95\" align=\"right\"><#FECHA></td> </tr> <tr>  <td align=\"rigth\" colspan=\"2\" style=\"border-bottom:#ffffff;border-bottom-style:solid;border-bottom-width:thin;\">  Se anexa documento electrónico  <br/>  Factura: <#FACTURA>  <br/>  Timbre Fiscal (UUID): <#UUID></td> </tr> <tr>  <td align=\"justify\" colspan=\"2\"><#MENSAJE></td> </tr></table>";
        /// <summary>
        /// Fixed contact and survey block with no tokens, so it needs no substitution.
        /// </summary>
        public static string TextoFactElect = "<b>TRANSPORTES DEMO</b><br/>Dirección: Calle Ejemplo 123<br/>Municipio: Ciudad Ejemplo<br/>Código Postal: 00000<br/>Pais: Mexico<br/><br/>Teléfono de Atención Principal: (00) 0000-0000<br/>Página web: <a href=\"http://www.transportes-demo.example\" style=\"text-decoration: none;color:#F7C100\" target=\"_blank\">www.transportes-demo.example</a><br/><br/>Información: \t<br/>Servicio de transportación Ciudad - Aeropuerto, Aeropuerto ciudad, Guía de Turista.<br/><br/><b>PARA DUDAS O ACLARACIONES :</b><br/>Email:facturacion@transportes-demo.example<br/>Email: <a href=\"mailto:facturacion@transportes-demo.example\"  target=\"_top\" style=\"text-decoration: none;color:#F7C100\">facturacion@transportes-demo.example</a><br/><br/><br/>Encuesta: <a href=\"https://docs.google.com/a/transportes-demo.example/forms/d/FORM_ID_PLACEHOLDER/viewform\"  style=\"text-decoration: none;color:#F7C100\" target=\"_blank\">Pulse aquí para llenar la encuesta de servicio</a><br/><br/><br/>";
        

    }
}
