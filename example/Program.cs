using System;

namespace WFAppSAV7_3SendMail.Example
{
    /// <summary>
    /// Plays the mail sender: fills both templates for each invoice given as FECHA FACTURA UUID MENSAJE.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(Globales.version);
            for (int i = 0; i + 3 < args.Length; i += 4)
            {
                Console.WriteLine(Llenar(Globales.MensajeCorreo, "<#MENSAJE_>", args, i) + Globales.TextoFactElect);
                Console.WriteLine(Llenar(Globales.MensajeCorreo2, "<#MENSAJE>", args, i) + Globales.TextoFactElect);
            }
        }

        static string Llenar(string plantilla, string tokenMensaje, string[] args, int i)
        {
            return plantilla.Replace("<#FECHA>", args[i]).Replace("<#FACTURA>", args[i + 1])
                .Replace("<#UUID>", args[i + 2]).Replace(tokenMensaje, args[i + 3]);
        }
    }
}
