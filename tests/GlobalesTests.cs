using Xunit;

namespace WFAppSAV7_3SendMail.Tests
{
    /// <summary>
    /// Builds each mail body the way the sender does: its template filled with its own tokens,
    /// then the contact block.
    /// </summary>
    public class GlobalesTests
    {
        [Theory]
        [InlineData(1, "<#MENSAJE_>")]
        [InlineData(2, "<#MENSAJE>")]
        public void PlantillaSeLlenaConSusTokens(int plantilla, string tokenMensaje)
        {
            string cuerpo = (plantilla == 1 ? Globales.MensajeCorreo : Globales.MensajeCorreo2)
                .Replace("<#FECHA>", "13/12/2026").Replace("<#FACTURA>", "A-101")
                .Replace("<#UUID>", "6F9619FF-8B86").Replace(tokenMensaje, "Gracias")
                + Globales.TextoFactElect;

            Assert.DoesNotContain("<#", cuerpo);
            Assert.Contains("13/12/2026", cuerpo);
            Assert.Contains("Factura: A-101", cuerpo);
            Assert.Contains("Timbre Fiscal (UUID): 6F9619FF-8B86", cuerpo);
            Assert.Contains("Gracias", cuerpo);
        }
    }
}
