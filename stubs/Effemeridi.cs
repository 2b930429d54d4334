// Stand-in for the ephemeris library that the hours calculator calls; no package that computes it is served here.
// Only the members the calculator calls: sunrise and sunset by the NOAA solar calculator's method (standard
// refraction, the horizon lowered by the observer's altitude), and the geocentric ecliptic longitude (equinox of
// date) of the Sun, the Moon and the planets from published mean orbital elements (P. Schlyter), with the main
// lunar terms and the main Jupiter, Saturn and Uranus perturbations.
using System;

namespace Effemeridi {
    public enum Corpo { Sole, Luna, Mercurio, Venere, Marte, Giove, Saturno, Urano, Nettuno, Plutone }

    public static class Calcolo {
        private const double Rad = Math.PI / 180;

        // N, i, w, a, e, M e le loro variazioni al giorno, da Mercurio a Nettuno
        private static readonly double[,] Elementi = {
            { 48.3313, 3.24587E-5, 7.0047, 5.00E-8, 29.1241, 1.01444E-5, 0.387098, 0, 0.205635, 5.59E-10, 168.6562, 4.0923344368 },
            { 76.6799, 2.46590E-5, 3.3946, 2.75E-8, 54.8910, 1.38374E-5, 0.723330, 0, 0.006773, -1.302E-9, 48.0052, 1.6021302244 },
            { 49.5574, 2.11081E-5, 1.8497, -1.78E-8, 286.5016, 2.92961E-5, 1.523688, 0, 0.093405, 2.516E-9, 18.6021, 0.5240207766 },
            { 100.4542, 2.76854E-5, 1.3030, -1.557E-7, 273.8777, 1.64505E-5, 5.20256, 0, 0.048498, 4.469E-9, 19.8950, 0.0830853001 },
            { 113.6634, 2.38980E-5, 2.4886, -1.081E-7, 339.3939, 2.97661E-5, 9.55475, 0, 0.055546, -9.499E-9, 316.9670, 0.0334442282 },
            { 74.0005, 1.3978E-5, 0.7733, 1.9E-8, 96.6612, 3.0565E-5, 19.18171, -1.55E-8, 0.047318, 7.45E-9, 142.5905, 0.011725806 },
            { 131.7806, 3.0173E-5, 1.7700, -2.55E-7, 272.8461, -6.027E-6, 30.05826, 3.313E-8, 0.008606, 2.15E-9, 260.2471, 0.005995147 } };

        private static double Sin(double g) { return Math.Sin(g * Rad); }
        private static double Cos(double g) { return Math.Cos(g * Rad); }

        private static double Norma(double g) {
            g %= 360;
            return g < 0 ? g + 360 : g;
        }

        // Giorni dal 31/12/1999 0h UT
        private static double Giorni(DateTime utc) {
            return (utc - new DateTime(1999, 12, 31, 0, 0, 0, DateTimeKind.Utc)).TotalDays;
        }

        /// <summary>
        /// Alba del giorno dato, in UTC; DateTime.MinValue dove il Sole non sorge o non tramonta
        /// </summary>
        public static DateTime Alba(DateTime giorno, double lat, double lon, double altitudine) {
            return Evento(giorno, lat, lon, altitudine, 1);
        }

        /// <summary>
        /// Tramonto del giorno dato, in UTC; DateTime.MinValue dove il Sole non sorge o non tramonta
        /// </summary>
        public static DateTime Tramonto(DateTime giorno, double lat, double lon, double altitudine) {
            return Evento(giorno, lat, lon, altitudine, -1);
        }

        // lon positiva a est; verso 1 per l'alba, -1 per il tramonto
        private static DateTime Evento(DateTime giorno, double lat, double lon, double altitudine, int verso) {
            DateTime inizio = new DateTime(giorno.Year, giorno.Month, giorno.Day, 0, 0, 0, DateTimeKind.Utc);
            double zenit = 90.833 + 0.0347 * Math.Sqrt(Math.Max(altitudine, 0));
            double minuti = 720 - 4 * lon;
            for (int n = 0; n < 3; n++) {
                double T = (Giorni(inizio.AddMinutes(minuti)) - 1.5) / 36525;
                double L0 = Norma(280.46646 + T * (36000.76983 + T * 0.0003032));
                double M = 357.52911 + T * (35999.05029 - 0.0001537 * T);
                double e = 0.016708634 - T * (0.000042037 + 0.0000001267 * T);
                double C = Sin(M) * (1.914602 - T * (0.004817 + 0.000014 * T)) + Sin(2 * M) * (0.019993 - 0.000101 * T) + Sin(3 * M) * 0.000289;
                double omega = 125.04 - 1934.136 * T;
                double lambda = L0 + C - 0.00569 - 0.00478 * Sin(omega);
                double eps = 23 + (26 + (21.448 - T * (46.815 + T * (0.00059 - T * 0.001813))) / 60) / 60 + 0.00256 * Cos(omega);
                double decl = Math.Asin(Sin(eps) * Sin(lambda)) / Rad;
                double y = Math.Pow(Math.Tan(eps / 2 * Rad), 2);
                double equazione = 4 / Rad * (y * Sin(2 * L0) - 2 * e * Sin(M) + 4 * e * y * Sin(M) * Cos(2 * L0)
                    - 0.5 * y * y * Sin(4 * L0) - 1.25 * e * e * Sin(2 * M));
                double coseno = Cos(zenit) / (Cos(lat) * Cos(decl)) - Math.Tan(lat * Rad) * Math.Tan(decl * Rad);
                if (Math.Abs(coseno) > 1) return DateTime.MinValue;
                minuti = 720 - 4 * (lon + verso * Math.Acos(coseno) / Rad) - equazione;
            }
            return inizio.AddMinutes(minuti);
        }

        // Posizione rettangolare eclittica dagli elementi dell'orbita
        private static void Orbita(double N, double i, double w, double a, double e, double M, out double x, out double y, out double z) {
            double E = M + e / Rad * Sin(M) * (1 + e * Cos(M));
            for (int n = 0; n < 5; n++)
                E -= (E - e / Rad * Sin(E) - M) / (1 - e * Cos(E));
            double xv = a * (Cos(E) - e);
            double yv = a * Math.Sqrt(1 - e * e) * Sin(E);
            double v = Math.Atan2(yv, xv) / Rad;
            double r = Math.Sqrt(xv * xv + yv * yv);
            x = r * (Cos(N) * Cos(v + w) - Sin(N) * Sin(v + w) * Cos(i));
            y = r * (Sin(N) * Cos(v + w) + Cos(N) * Sin(v + w) * Cos(i));
            z = r * Sin(v + w) * Sin(i);
        }

        /// <summary>
        /// Longitudine eclittica geocentrica del corpo all'istante dato, in gradi da 0 a 360
        /// </summary>
        public static double Longitudine(Corpo corpo, DateTime istante) {
            double d = Giorni(istante.ToUniversalTime());
            double ws = 282.9404 + 4.70935E-5 * d;
            double Ms = 356.0470 + 0.9856002585 * d;
            double xs, ys, zs;
            Orbita(0, 0, ws, 1, 0.016709 - 1.151E-9 * d, Ms, out xs, out ys, out zs);
            if (corpo == Corpo.Sole)
                return Norma(Math.Atan2(ys, xs) / Rad);

            double x, y, z;
            if (corpo == Corpo.Luna) {
                double Nm = 125.1228 - 0.0529538083 * d;
                double wm = 318.0634 + 0.1643573223 * d;
                double Mm = 115.3654 + 13.0649929509 * d;
                Orbita(Nm, 5.1454, wm, 60.2666, 0.054900, Mm, out x, out y, out z);
                double D = Mm + wm + Nm - Ms - ws;
                double F = Mm + wm;
                return Norma(Math.Atan2(y, x) / Rad - 1.274 * Sin(Mm - 2 * D) + 0.658 * Sin(2 * D) - 0.186 * Sin(Ms)
                    - 0.059 * Sin(2 * Mm - 2 * D) - 0.057 * Sin(Mm - 2 * D + Ms) + 0.053 * Sin(Mm + 2 * D)
                    + 0.046 * Sin(2 * D - Ms) + 0.041 * Sin(Mm - Ms) - 0.035 * Sin(D) - 0.031 * Sin(Mm + Ms)
                    - 0.015 * Sin(2 * F - 2 * D) + 0.011 * Sin(Mm - 4 * D));
            }

            if (corpo == Corpo.Plutone) {
                double S = 50.03 + 0.033459652 * d;
                double P = 238.95 + 0.003968789 * d;
                double lon = 238.9508 + 0.00400703 * d - 19.799 * Sin(P) + 19.848 * Cos(P) + 0.897 * Sin(2 * P) - 4.956 * Cos(2 * P)
                    + 0.610 * Sin(3 * P) + 1.211 * Cos(3 * P) - 0.341 * Sin(4 * P) - 0.190 * Cos(4 * P) + 0.128 * Sin(5 * P)
                    - 0.034 * Cos(5 * P) - 0.038 * Sin(6 * P) + 0.031 * Cos(6 * P) + 0.020 * Sin(S - P) - 0.010 * Cos(S - P);
                double lat = -3.9082 - 5.453 * Sin(P) - 14.975 * Cos(P) + 3.527 * Sin(2 * P) + 1.673 * Cos(2 * P) - 1.051 * Sin(3 * P)
                    + 0.328 * Cos(3 * P) + 0.179 * Sin(4 * P) - 0.292 * Cos(4 * P) + 0.019 * Sin(5 * P) + 0.100 * Cos(5 * P)
                    - 0.031 * Sin(6 * P) - 0.026 * Cos(6 * P) + 0.011 * Cos(S - P);
                double r = 40.72 + 6.68 * Sin(P) + 6.90 * Cos(P) - 1.18 * Sin(2 * P) - 0.03 * Cos(2 * P) + 0.15 * Sin(3 * P) - 0.14 * Cos(3 * P);
                x = r * Cos(lon) * Cos(lat);
                y = r * Sin(lon) * Cos(lat);
            }
            else {
                int k = (int)corpo - (int)Corpo.Mercurio;
                double[] el = new double[6];
                for (int j = 0; j < 6; j++)
                    el[j] = Elementi[k, 2 * j] + Elementi[k, 2 * j + 1] * d;
                Orbita(el[0], el[1], el[2], el[3], el[4], el[5], out x, out y, out z);

                double Mj = Elementi[3, 10] + Elementi[3, 11] * d;
                double Msa = Elementi[4, 10] + Elementi[4, 11] * d;
                double Mu = Elementi[5, 10] + Elementi[5, 11] * d;
                double dl = 0;
                if (corpo == Corpo.Giove)
                    dl = -0.332 * Sin(2 * Mj - 5 * Msa - 67.6) - 0.056 * Sin(2 * Mj - 2 * Msa + 21) + 0.042 * Sin(3 * Mj - 5 * Msa + 21)
                        - 0.036 * Sin(Mj - 2 * Msa) + 0.022 * Cos(Mj - Msa) + 0.023 * Sin(2 * Mj - 3 * Msa + 52) - 0.016 * Sin(Mj - 5 * Msa - 69);
                if (corpo == Corpo.Saturno)
                    dl = 0.812 * Sin(2 * Mj - 5 * Msa - 67.6) - 0.229 * Cos(2 * Mj - 4 * Msa - 2) + 0.119 * Sin(Mj - 2 * Msa - 3)
                        + 0.046 * Sin(2 * Mj - 6 * Msa - 69) + 0.014 * Sin(Mj - 3 * Msa + 32);
                if (corpo == Corpo.Urano)
                    dl = 0.040 * Sin(Msa - 2 * Mu + 6) + 0.035 * Sin(Msa - 3 * Mu + 33) - 0.015 * Sin(Mj - Mu + 20);
                double xr = x * Cos(dl) - y * Sin(dl);
                y = x * Sin(dl) + y * Cos(dl);
                x = xr;
            }
            return Norma(Math.Atan2(y + ys, x + xs) / Rad);
        }
    }
}
