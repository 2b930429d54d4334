/*
 * Shared helpers for the forms: a registration check against current-user registry values,
 * builders of localized combo-box tables, and degree and hour conversions. The three
 * Crea...PerCombo methods each fill the TabellaCombo table of a new DSTools, using a resource
 * string as Descrizione and an enum value as Sequenza, in a fixed display order. The numeric
 * helpers convert between degrees or hours, minutes and seconds and decimal values. QualeSegno
 * splits a longitude into one of twelve 30-degree segments whose names come from
 * glifi.SequenzaSegni.
 */
using System;
using System.Text;
using Microsoft.Win32;
using System.Resources;

namespace MagicTools {
    /// <summary>
    /// Raccolta di funzioni e subroutines comuni
    /// </summary>
    class Tools {
        //Verifica se il prodotto è APOSTO
        public static bool aposto {
            // Returns true only when every check passes. Both KBA and KRI must be present, and KRI
            // must go through gdfcl.CryUtil to a non-empty string of exactly four §-separated
            // fields. The first three fields must equal the stored first name, last name and
            // e-mail, and the fourth must equal a fixed literal. Any failed step returns false at
            // once.
            get {
                RegistryKey k=Registry.CurrentUser;
                string k1=(string)  k.GetValue(@"Software\GDF\Magic Tools\KBA", "");
                string k2=(string)  k.GetValue(@"Software\GDF\Magic Tools\KRI", "");
    
                if (k1=="" || k2=="") return false;

                MagicTools.Properties.Settings WSet=new MagicTools.Properties.Settings();
                // CryUtil receives the PK setting through LeggiChiave before k2 is passed to
                // Decripta; an empty result from Decripta ends the check with false.
                gdfcl.CryUtil.LeggiChiave(WSet.PK, false);
                
                string K3=gdfcl.CryUtil.Decripta(k2);
                if (K3=="") return false;

                // Example: a decoded value such as A§B§C§D gives m.Length 4, while three or five
                // fields fail the next check.
                string[] m=K3.Split('§');
     
                if (m.Length!=4) return false;

                string nome = (string)k.GetValue(@"Software\GDF\Magic Tools\First Name", "");
                string cognome = (string)k.GetValue(@"Software\GDF\Magic Tools\Last Name", "");
                string email = (string)k.GetValue(@"Software\GDF\Magic Tools\e-mail", "");

                // String != is ordinal and case-sensitive, so an e-mail stored with different
                // casing fails.
                if (nome!=m[0]) return false;
                if (cognome!=m[1]) return false;
                if (email!=m[2]) return false;
                if (m[3]!="shrimadbhagavatam") return false;
                
                return true;
            }
        }

        /// <summary>
        /// Crea la tabella di DataTable dei possibili aspetti
        /// </summary>
        /// <returns></returns>
        public static DSTools.TabellaComboDataTable CreaAspettiPerCombo(ResourceManager ris) {
            // Builds a fresh DSTools on each call, so every caller gets its own table, and rows
            // appear in the order they are added. Descrizione comes from ris.GetString, which
            // looks up with the current UI culture and yields null for a missing key.
            DSTools NewRc = new DSTools();
            DSTools.TabellaComboRow Rc;

            // Sequenza is the aspect's AspettiNumerati value, 0 to 4 in the order added.
            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("congiunzione");
            Rc.Sequenza = (int)glifi.AspettiNumerati.Congiunzione;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("opposizione");
            Rc.Sequenza = (int)glifi.AspettiNumerati.Opposizione;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("trigono");
            Rc.Sequenza = (int)glifi.AspettiNumerati.Trigono;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("quadrato");
            Rc.Sequenza = (int)glifi.AspettiNumerati.Quadrato;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("sestile");
            Rc.Sequenza = (int)glifi.AspettiNumerati.Sestile;
            NewRc.TabellaCombo.Rows.Add(Rc);

            return (NewRc.TabellaCombo);
        }

        /// <summary>
        /// Crea la tabella di DataTable dei giorni
        /// </summary>
        /// <returns></returns>
        public static DSTools.TabellaComboDataTable CreaGiorniPerCombo(ResourceManager ris) {
            // Rows start on Monday, but Sequenza keeps the DayOfWeek numbering: Monday is 1,
            // Saturday 6, and the last row, Sunday, is 0. Compare selections with DayOfWeek
            // values, not with row positions.
            DSTools NewRc = new DSTools();
            DSTools.TabellaComboRow Rc;

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("lunedi");
            Rc.Sequenza = (int)DayOfWeek.Monday;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("martedi");
            Rc.Sequenza = (int)DayOfWeek.Tuesday;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("mercoledi");
            Rc.Sequenza = (int)DayOfWeek.Wednesday;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("giovedi");
            Rc.Sequenza = (int)DayOfWeek.Thursday;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("venerdi");
            Rc.Sequenza = (int)DayOfWeek.Friday;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("sabato");
            Rc.Sequenza = (int)DayOfWeek.Saturday;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("domenica");
            Rc.Sequenza = (int)DayOfWeek.Sunday;
            NewRc.TabellaCombo.Rows.Add(Rc);
        
            return (NewRc.TabellaCombo);
        }

        /// <summary>
        /// Crea la tabella di DataTable dei pianeti
        /// </summary>
        /// <returns></returns>
        public static DSTools.TabellaComboDataTable CreaPianetiPerCombo(ResourceManager ris) {
            // Like the other builders, this returns a new table, here with ten rows, whose
            // resource keys are the same names exposed as properties of Local.
            DSTools NewRc = new DSTools();
            DSTools.TabellaComboRow Rc;

            // Sequenza is the planet's PianetiNumerati value, 0 to 9 in this order, the one that
            // glifi's planet sequences follow.
            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("sole");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Sole;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("venere");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Venere;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("mercurio");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Mercurio;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("luna");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Luna;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("saturno");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Saturno;
            NewRc.TabellaCombo.Rows.Add(Rc);


            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("giove");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Giove;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("marte");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Marte;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("urano");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Urano;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("nettuno");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Nettuno;
            NewRc.TabellaCombo.Rows.Add(Rc);

            Rc = (DSTools.TabellaComboRow)NewRc.TabellaCombo.NewRow();
            Rc.Descrizione = ris.GetString("plutone");
            Rc.Sequenza = (int)glifi.PianetiNumerati.Plutone;
            NewRc.TabellaCombo.Rows.Add(Rc);

            return (NewRc.TabellaCombo);
        }

        // DA GRADI/MINUTI/SECONDI A DOUBLE
        // ================================
        public static double DaGMSaDBL(long g, long m, long s) {
            // Dividing by 60.0 and 3600.0 forces floating-point division; m/60 on longs would
            // truncate to 0 for any m below 60. Example: 10, 30, 36 gives 10 + 0.5 + 0.01 = 10.51.
            return (g+(m/60.0)+(s/3600.0));
        }

        // DA DOUBLE A STRINGA GRADI/MINUTI/SECONDI
        // ========================================
        public static string DaDBLaGMS(double v) {
            // Each part is truncated, not rounded: first whole degrees, then the fraction times 60
            // for minutes, then the remaining fraction times 60 for seconds. Example: 1.5 gives
            // "1° 30' 0 "; the seconds carry no unit mark and the text ends with a space. Negative
            // input truncates toward zero, so -1.5 gives "-1° -30' 0 ".
            int pg=(int) v;
            double v1=v-pg;
            v1*=60;
            int pm=(int) v1;
            v1=v1-pm;
            int ps=(int) (v1*60);
            return pg+"° "+pm+"' "+ps+" ";
        }

        // DA DOUBLE A STRINGA ORE/MINUTI/SECONDI
        // ======================================
        public static string DaDBLaHMS(double v) {
            // Uses the same truncating split as DaDBLaGMS but with h, m and s labels, so 2.25
            // gives "2h 15m 0s ". Hours are not reduced modulo 24.
            int pg=(int) v;
            double v1=v-pg;
            v1*=60;
            int pm=(int) v1;
            v1=v1-pm;
            int ps=(int) (v1*60);
            return pg+"h "+pm+"m "+ps+"s ";
        }

        /// <summary>
        /// Result of QualeSegno: Segno is an entry of glifi.SequenzaSegni, and Gradi is the offset
        /// inside that 30-degree segment.
        /// </summary>
        public struct Posizione {
            public string Segno;
            public double Gradi;
        }

        // COMUNICA QUALE SEGNO E DI QUANTI GRADI E' SOLTANTO DI UN SEGNO
        // ==============================================================
        public static Posizione QualeSegno(double v) {
            // A new glifi is created on each call only to read SequenzaSegni, which needs at least
            // twelve entries for indexes 0 to 11.
            glifi gl=new glifi();
            Posizione xr;
            xr.Segno="";
            // If no branch below matches, as happens with NaN, the empty Segno and zero Gradi are
            // returned.
            xr.Gradi=0;

            // The ranges do not overlap, so at most one branch runs even without else. Example:
            // 95.5 falls in 90 to 120, giving SequenzaSegni[3] and 5.5 degrees. Input below 0 also
            // lands here, with a negative Gradi.
            if (v<30) { 
                xr.Segno=gl.SequenzaSegni[0] ; 
                xr.Gradi=v;
            }
            if ((v>=30) && (v<60)) { 
                xr.Segno=gl.SequenzaSegni[1] ;
                xr.Gradi=v-30;
            }
            if ((v>=60) && (v<90))  { 
                xr.Segno=gl.SequenzaSegni[2] ;
                xr.Gradi=v-60;
            }
            if ((v>=90) && (v<120))  { 
                xr.Segno=gl.SequenzaSegni[3] ;
                xr.Gradi=v-90;
            }
            if ((v>=120) && (v<150))  { 
                xr.Segno=gl.SequenzaSegni[4] ;
                xr.Gradi=v-120;
            }
            if ((v>=150) && (v<180))  { 
                xr.Segno=gl.SequenzaSegni[5] ; 
                xr.Gradi=v-150;
            }
            if ((v>=180) && (v<210))  { 
                xr.Segno=gl.SequenzaSegni[6] ;
                xr.Gradi=v-180;
            }
            if ((v>=210) && (v<240))  { 
                xr.Segno=gl.SequenzaSegni[7] ; 
                xr.Gradi=v-210;
            }
            if ((v>=240) && (v<270))  { 
                xr.Segno=gl.SequenzaSegni[8] ;
                xr.Gradi=v-240;
            }
            if ((v>=270) && (v<300))  { 
                xr.Segno=gl.SequenzaSegni[9] ;
                xr.Gradi=v-270;
            }
            if ((v>=300) && (v<330))  { 
                xr.Segno=gl.SequenzaSegni[10] ; 
                xr.Gradi=v-300;
            }
            // This branch has no upper bound, so 365 gives SequenzaSegni[11] with Gradi 35.
            if (v>=330)  { 
                xr.Segno=gl.SequenzaSegni[11] ;
                xr.Gradi=v-330;
            }
 
            return xr;
        }

    }
}
