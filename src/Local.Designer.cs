namespace MagicTools {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX, quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Local {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Local() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MagicTools.Local", typeof(Local).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Agosto.
        /// </summary>
        internal static string agosto {
            get {
                return ResourceManager.GetString("agosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a In luogo.
        /// </summary>
        internal static string ainluogo {
            get {
                return ResourceManager.GetString("ainluogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Al giorno di.
        /// </summary>
        internal static string algiorno {
            get {
                return ResourceManager.GetString("algiorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aprile.
        /// </summary>
        internal static string aprile {
            get {
                return ResourceManager.GetString("aprile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La stringa che hai scelto non viene utilizzata in nessun luogo.
        /// </summary>
        internal static string avanonreg {
            get {
                return ResourceManager.GetString("avanonreg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Calcolo periodi favorevoli al peril.
        /// </summary>
        internal static string calcoloperil {
            get {
                return ResourceManager.GetString("calcoloperil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Con.
        /// </summary>
        internal static string con {
            get {
                return ResourceManager.GetString("con", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Congiunzione.
        /// </summary>
        internal static string congiunzione {
            get {
                return ResourceManager.GetString("congiunzione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dal giorno.
        /// </summary>
        internal static string dalgiorno {
            get {
                return ResourceManager.GetString("dalgiorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dicembre.
        /// </summary>
        internal static string dicembre {
            get {
                return ResourceManager.GetString("dicembre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Domenica.
        /// </summary>
        internal static string domenica {
            get {
                return ResourceManager.GetString("domenica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Durante la.
        /// </summary>
        internal static string durantela {
            get {
                return ResourceManager.GetString("durantela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a e.
        /// </summary>
        internal static string ein {
            get {
                return ResourceManager.GetString("ein", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Febbraio.
        /// </summary>
        internal static string febbraio {
            get {
                return ResourceManager.GetString("febbraio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gennaio.
        /// </summary>
        internal static string gennaio {
            get {
                return ResourceManager.GetString("gennaio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Giorni scelti.
        /// </summary>
        internal static string giorniscelti {
            get {
                return ResourceManager.GetString("giorniscelti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Giove.
        /// </summary>
        internal static string giove {
            get {
                return ResourceManager.GetString("giove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Giovedì.
        /// </summary>
        internal static string giovedi {
            get {
                return ResourceManager.GetString("giovedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Giugno.
        /// </summary>
        internal static string giugno {
            get {
                return ResourceManager.GetString("giugno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il giorno.
        /// </summary>
        internal static string ilgiorno {
            get {
                return ResourceManager.GetString("ilgiorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il giorno dura.
        /// </summary>
        internal static string ilgiornodura {
            get {
                return ResourceManager.GetString("ilgiornodura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a In cui.
        /// </summary>
        internal static string incui {
            get {
                return ResourceManager.GetString("incui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio.
        /// </summary>
        internal static string inizio {
            get {
                return ResourceManager.GetString("inizio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Casa Vuota.
        /// </summary>
        internal static string kvuota {
            get {
                return ResourceManager.GetString("kvuota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La notte dura.
        /// </summary>
        internal static string lanottedura {
            get {
                return ResourceManager.GetString("lanottedura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Limite.
        /// </summary>
        internal static string limite {
            get {
                return ResourceManager.GetString("limite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Luglio.
        /// </summary>
        internal static string luglio {
            get {
                return ResourceManager.GetString("luglio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Luna.
        /// </summary>
        internal static string luna {
            get {
                return ResourceManager.GetString("luna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lunedì.
        /// </summary>
        internal static string lunedi {
            get {
                return ResourceManager.GetString("lunedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Maggio.
        /// </summary>
        internal static string maggio {
            get {
                return ResourceManager.GetString("maggio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Marte.
        /// </summary>
        internal static string marte {
            get {
                return ResourceManager.GetString("marte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Martedì.
        /// </summary>
        internal static string martedi {
            get {
                return ResourceManager.GetString("martedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Marzo.
        /// </summary>
        internal static string marzo {
            get {
                return ResourceManager.GetString("marzo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mercoledì.
        /// </summary>
        internal static string mercoledi {
            get {
                return ResourceManager.GetString("mercoledi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mercurio.
        /// </summary>
        internal static string mercurio {
            get {
                return ResourceManager.GetString("mercurio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mesi scelti.
        /// </summary>
        internal static string mesiscelti {
            get {
                return ResourceManager.GetString("mesiscelti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nell&apos;ora.
        /// </summary>
        internal static string nellora {
            get {
                return ResourceManager.GetString("nellora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nettuno.
        /// </summary>
        internal static string nettuno {
            get {
                return ResourceManager.GetString("nettuno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun giorno.
        /// </summary>
        internal static string nogiorni {
            get {
                return ResourceManager.GetString("nogiorni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun mese.
        /// </summary>
        internal static string nomesi {
            get {
                return ResourceManager.GetString("nomesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Novembre.
        /// </summary>
        internal static string novembre {
            get {
                return ResourceManager.GetString("novembre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Opposizione.
        /// </summary>
        internal static string opposizione {
            get {
                return ResourceManager.GetString("opposizione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a opzand.
        /// </summary>
        internal static string opzand {
            get {
                return ResourceManager.GetString("opzand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a stringa di opzioni non trovata.
        /// </summary>
        internal static string opzioniKO {
            get {
                return ResourceManager.GetString("opzioniKO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dell&apos;ora del giorno di.
        /// </summary>
        internal static string oragiornodura {
            get {
                return ResourceManager.GetString("oragiornodura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dell&apos;ora della notte di.
        /// </summary>
        internal static string oranottedura {
            get {
                return ResourceManager.GetString("oranottedura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dell&apos;ora.
        /// </summary>
        internal static string ordinaleora {
            get {
                return ResourceManager.GetString("ordinaleora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a prima.
        /// </summary>
        internal static string ordinaleora1 {
            get {
                return ResourceManager.GetString("ordinaleora1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a seconda.
        /// </summary>
        internal static string ordinaleora2 {
            get {
                return ResourceManager.GetString("ordinaleora2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a terza.
        /// </summary>
        internal static string ordinaleora3 {
            get {
                return ResourceManager.GetString("ordinaleora3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a del giorno.
        /// </summary>
        internal static string oregiorno {
            get {
                return ResourceManager.GetString("oregiorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a della notte.
        /// </summary>
        internal static string orenotte {
            get {
                return ResourceManager.GetString("orenotte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ottobre.
        /// </summary>
        internal static string ottobre {
            get {
                return ResourceManager.GetString("ottobre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per ogni.
        /// </summary>
        internal static string perogni {
            get {
                return ResourceManager.GetString("perogni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Plutone.
        /// </summary>
        internal static string plutone {
            get {
                return ResourceManager.GetString("plutone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Quadrato.
        /// </summary>
        internal static string quadrato {
            get {
                return ResourceManager.GetString("quadrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sabato.
        /// </summary>
        internal static string sabato {
            get {
                return ResourceManager.GetString("sabato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Saturno.
        /// </summary>
        internal static string saturno {
            get {
                return ResourceManager.GetString("saturno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sestile.
        /// </summary>
        internal static string sestile {
            get {
                return ResourceManager.GetString("sestile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Settembre.
        /// </summary>
        internal static string settembre {
            get {
                return ResourceManager.GetString("settembre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a sia.
        /// </summary>
        internal static string sia {
            get {
                return ResourceManager.GetString("sia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sole.
        /// </summary>
        internal static string sole {
            get {
                return ResourceManager.GetString("sole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sole Sorge alle.
        /// </summary>
        internal static string solesorgealle {
            get {
                return ResourceManager.GetString("solesorgealle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Solo salare.
        /// </summary>
        internal static string solosolare {
            get {
                return ResourceManager.GetString("solosolare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stesso Pianeta.
        /// </summary>
        internal static string stessopianeta {
            get {
                return ResourceManager.GetString("stessopianeta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Quale riferimento mi stai chiedendo?.
        /// </summary>
        internal static string testataricerca {
            get {
                return ResourceManager.GetString("testataricerca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        internal static string titoloerrore {
            get {
                return ResourceManager.GetString("titoloerrore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tramonto Sole Alle.
        /// </summary>
        internal static string tramontosolealle {
            get {
                return ResourceManager.GetString("tramontosolealle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trigono.
        /// </summary>
        internal static string trigono {
            get {
                return ResourceManager.GetString("trigono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun risultato trovato.
        /// </summary>
        internal static string trovonulla {
            get {
                return ResourceManager.GetString("trovonulla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Urano.
        /// </summary>
        internal static string urano {
            get {
                return ResourceManager.GetString("urano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Venerdì.
        /// </summary>
        internal static string venerdi {
            get {
                return ResourceManager.GetString("venerdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Venere.
        /// </summary>
        internal static string venere {
            get {
                return ResourceManager.GetString("venere", resourceCulture);
            }
        }
    }
}
