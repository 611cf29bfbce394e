/*
 * Spells a number as uppercase Spanish words, with the cents written as a fraction of 100.
 * NumPalabra rounds the amount and splits it into whole part and cents. Entero then recursively
 * splits off billions, millions and thousands. Unir joins each multiple to its scale word and to
 * the spelled remainder. Centenas spells each group below a thousand from the three word tables.
 */
using System;

namespace Common
{
    /// <summary>
    /// Escribe un valor en letras, como se imprime en recibos y actas: "MIL DOSCIENTOS CINCUENTA CON 50/100".
    /// </summary>
    public class Numero_Letras
    {
        private static readonly string[] _unidades =
        {
            "", "UN", "DOS", "TRES", "CUATRO", "CINCO", "SEIS", "SIETE", "OCHO", "NUEVE", "DIEZ",
            "ONCE", "DOCE", "TRECE", "CATORCE", "QUINCE", "DIECISEIS", "DIECISIETE", "DIECIOCHO", "DIECINUEVE", "VEINTE",
            "VEINTIUN", "VEINTIDOS", "VEINTITRES", "VEINTICUATRO", "VEINTICINCO", "VEINTISEIS", "VEINTISIETE", "VEINTIOCHO", "VEINTINUEVE"
        };

        private static readonly string[] _decenas = { "", "", "", "TREINTA", "CUARENTA", "CINCUENTA", "SESENTA", "SETENTA", "OCHENTA", "NOVENTA" };

        private static readonly string[] _centenas =
        {
            "", "CIENTO", "DOSCIENTOS", "TRESCIENTOS", "CUATROCIENTOS", "QUINIENTOS", "SEISCIENTOS", "SETECIENTOS", "OCHOCIENTOS", "NOVECIENTOS"
        };

        /// <summary>
        /// Devuelve la parte entera en letras y los centavos como fracción de cien: 1250.5 da
        /// "MIL DOSCIENTOS CINCUENTA CON 50/100"; 0 da "CERO CON 00/100".
        /// </summary>
        public string NumPalabra(double valor)
        {
            // The amount is rounded as an absolute decimal, so 0.125 becomes 0.13 and gives 13
            // cents; the sign returns only as the MENOS prefix.
            var importe = Math.Round((decimal)Math.Abs(valor), 2, MidpointRounding.AwayFromZero);
            var entero = (long)Math.Truncate(importe);
            // Subtracting the whole part leaves at most 0.99, so centavos stays between 0 and 99
            // and always prints as two digits.
            var centavos = (int)((importe - entero) * 100);
            var letras = entero == 0 ? "CERO" : Entero(entero);
            // "UN" solo va delante de MIL o MILLONES; al final del número se escribe "UNO" (VEINTIUNO, CIENTO UNO).
            if (letras.EndsWith("UN"))
                letras += "O";
            return (valor < 0 ? "MENOS " : "") + letras + " CON " + centavos.ToString("00") + "/100";
        }

        private static string Entero(long numero)
        {
            // Each scale divides off its multiple and recurses on both parts: 2500000 gives DOS
            // MILLONES plus Entero(500000), which is QUINIENTOS MIL.
            if (numero >= 1000000000000)
                return Unir(Entero(numero / 1000000000000), numero / 1000000000000 == 1 ? "BILLON" : "BILLONES", numero % 1000000000000);
            if (numero >= 1000000)
                return Unir(Entero(numero / 1000000), numero / 1000000 == 1 ? "MILLON" : "MILLONES", numero % 1000000);
            // A single thousand passes an empty multiple to Unir, so 1250 starts with MIL rather
            // than UN MIL.
            if (numero >= 1000)
                return Unir(numero / 1000 == 1 ? "" : Entero(numero / 1000), "MIL", numero % 1000);
            return Centenas((int)numero);
        }

        private static string Unir(string cantidad, string escala, long resto)
        {
            // An empty multiple adds no leading space, and a zero remainder adds nothing after the
            // scale word.
            var texto = (cantidad.Length > 0 ? cantidad + " " : "") + escala;
            return resto > 0 ? texto + " " + Entero(resto) : texto;
        }

        private static string Centenas(int numero)
        {
            // Exactly 100 is CIEN; 101 to 199 take CIENTO from the table.
            if (numero == 100)
                return "CIEN";
            var centena = _centenas[numero / 100];
            var resto = numero % 100;
            string decenas;
            // Below 30 the units table holds the whole word, such as VEINTIUN; from 30 up, the
            // tens word is joined to the unit with Y, so 35 gives TREINTA Y CINCO.
            if (resto < 30)
                decenas = _unidades[resto];
            else
                decenas = _decenas[resto / 10] + (resto % 10 > 0 ? " Y " + _unidades[resto % 10] : "");
            // With no hundreds, or with a remainder of zero (200 gives DOSCIENTOS), no extra space
            // is added.
            if (centena.Length == 0)
                return decenas;
            return decenas.Length == 0 ? centena : centena + " " + decenas;
        }
    }
}
