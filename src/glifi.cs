/*
 * Holds the display glyph strings for planets, chart points, aspects and zodiac signs, plus
 * numeric enums and parallel arrays that tie an index to a glyph and a lowercase name. The enums
 * supply the indices: a PianetiNumerati value picks the same planet in SequenzaPianeti and
 * StringhePianeti, and SequenzaGiorni turns a weekday into such a value. The arrays are instance
 * fields, so a glifi object is needed to reach them.
 */
namespace MagicTools
{
    class glifi
    {

        // Glifi dei pianeti e dei punti
        public const string Sole = "☌";
        public const string Luna = "☍";
        public const string Mercurio = "☎";
        public const string Venere = "☏";
        public const string Marte = "☐";
        public const string Giove = "☑";
        public const string Saturno = "☒";
        public const string Urano = "☓";
        public const string Nettuno = "☔";
        public const string Plutone = "☕";
        /// <summary>
        /// From here down to Retrogrado the glyphs sit in no array, so code reaches them only
        /// through the constant names.
        /// </summary>
        public const string NodoLunare = "☖";
        public const string Ascendente = "☗";
        public const string MedioCielo = "☘";
        public const string Fortuna = "☙";
        public const string Chirone = "☚";
        public const string LunaNera = "☛";
        public const string Retrogrado = "☜";

        /// <summary>
        /// Each value is the position of the matching name in StringheAspetti, so Trigono = 2 gives
        /// "trigono".
        /// </summary>
        public enum AspettiNumerati
        {
            Congiunzione = 0,
            Opposizione = 1,
            Trigono = 2,
            Quadrato = 3,
            Sestile = 4
        }

        // Glifi degli aspetti

        public const string Congiunzione = "☝";
        public const string Opposizione = "☞";
        public const string Trigono = "☟";
        public const string Quadrato = "☠";
        public const string Sestile = "☡";

        // Glifi dei segni zodiacali

        public const string Ariete = "☀";
        public const string Toro = "☁";
        public const string Gemelli = "☂";
        public const string Cancro = "☃";
        public const string Leone = "☄";
        public const string Vergine = "★";
        public const string Bilancia = "☆";
        public const string Scorpione = "☇";
        public const string Sagittario = "☈";
        public const string Capricorno = "☉";
        public const string Acquario = "☊";
        public const string Pesci = "☋";

        /// <summary>
        /// Ordered as PianetiNumerati, not as the constants above: index 1 is Venere and index 3 is
        /// Luna.
        /// </summary>
        public string[] SequenzaPianeti = { Sole, Venere, Mercurio, Luna, Saturno, Giove, Marte, Urano, Nettuno, Plutone };

        public enum PianetiNumerati {
            Sole = 0,
            Venere = 1,
            Mercurio = 2,
            Luna = 3,
            Saturno = 4,
            Giove = 5,
            Marte = 6,
            Urano = 7,
            Nettuno = 8,
            Plutone = 9
        };

        /// <summary>
        /// Lowercase names in PianetiNumerati order, so StringhePianeti[(int)PianetiNumerati.Marte]
        /// is "marte".
        /// </summary>
        public string[] StringhePianeti = { "sole", "venere", "mercurio", "luna", "saturno", "giove", "marte", "urano", "nettuno", "plutone" };

        public string[] StringheAspetti = { "congiunzione", "opposizione", "trigono", "quadrato", "sestile" };

        /// <summary>
        /// The planet of each day, indexed by DayOfWeek: index 0, Sunday, holds Sole, index 1 Luna,
        /// index 2 Marte.
        /// </summary>
        public int[] SequenzaGiorni = { (int)PianetiNumerati.Sole, (int)PianetiNumerati.Luna, (int)PianetiNumerati.Marte,
            (int)PianetiNumerati.Mercurio, (int)PianetiNumerati.Giove, (int)PianetiNumerati.Venere, (int)PianetiNumerati.Saturno };

        /// <summary>
        /// Index 0 is Ariete through index 11 Pesci, in zodiac order.
        /// </summary>
        public string[] SequenzaSegni = { Ariete, Toro, Gemelli, Cancro, Leone, Vergine, Bilancia, Scorpione, Sagittario, Capricorno, Acquario, Pesci };

        
    }
}
