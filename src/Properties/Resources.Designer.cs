namespace SJ_ATCTool.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis relancez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SJ_ATCTool.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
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
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap About_Background {
            get {
                object obj = ResourceManager.GetObject("About_Background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AT+CLAC
        ///AT+ CFUN=?
        ///AT+ ZCFUN
        ///AT+ ZCFUN=&lt;cfun&gt;&lt;rst&gt;[,&lt;src_id&gt;]
        ///AT+ IPR
        ///AT+IPR=?
        ///AT+IPR=&lt;bps&gt;
        ///AT+ CMEE=?
        ///AT+ CMEE?  
        ///AT+ CMEE=&lt;n&gt;
        ///AT+ GMM 
        ///AT+ GMR
        ///AT+ GSN
        ///AT+ CSIM=&lt;length&gt;,&lt;command&gt;
        ///AT+ CCHO=&lt;dfname&gt;
        ///AT+CCHO=?
        ///AT+ CCHC=&lt;sessionid&gt;
        ///AT+ CRLA=&lt;sessionid&gt;,&lt;P2&gt;[,&lt;P3&gt;,&lt;RApdu&gt;]
        ///AT+ CGLA=&lt;sessionid&gt;,&lt;length&gt;,&lt;command&gt;
        ///AT+CGLA=?
        ///AT+ CRSM=?
        ///AT+ CRSM=&lt;command&gt;,&lt;fileId&gt;[,&lt;P1&gt;,&lt;P2&gt;,&lt;P3&gt;[,&lt;data&gt;[,&lt;pathId&gt; [...
        /// </summary>
        internal static string AT_Commands_003_All {
            get {
                return ResourceManager.GetString("AT_Commands_003_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à AT
        ///ATE0 
        ///AT+ CALA 
        ///AT+ CALA=[&lt;alarmString&gt;][,&lt;GMTtimestamp&gt;]
        ///AT+ CALA?
        ///AT+ CALA=?
        ///AT+ CCLK=&lt;time&gt;
        ///AT+ CCLK? 
        ///AT+ CCLK=?
        ///AT+ CLVL=?
        ///AT+ CLVL?
        ///AT+ CLVL=&lt;level&gt;
        ///AT+ CMUT= ?
        ///AT+ CMUT? 
        ///AT+ CMUT=&lt;n&gt;
        ///AT+ CAUDIO? 
        ///AT+CAUDIO=&lt;circuit&gt;[,&lt;mode&gt;]
        ///AT+ CAUDIO=?
        ///AT+ CMIC? 
        ///AT+ CMIC=?
        ///AT+ CMIC=&lt;level&gt;,&lt;mute&gt;,&lt;path1&gt;,&lt;path2&gt;,&lt;path3&gt;,&lt;path4&gt;,&lt;path5&gt;,&lt;path6&gt;
        ///AT+ CPBS? 
        ///AT+ CPBS=? 
        ///AT+ CPBS=&lt;storage&gt;[,&lt;passwd&gt;]
        ///AT+ CPBR=? 
        ///AT+ CPBR=&lt;index1&gt;[,&lt;index2&gt;]
        ///AT+ CPWD=?
        ///AT+ CPWD=&lt;str&gt;,&lt;oldpwd&gt;,&lt;newpwd&gt;
        ///AT+ CPBW=? 
        ///AT+ CPBW=[&lt;index&gt;][,&lt;num&gt;[,&lt;type&gt;[,&lt;te [é
        /// </summary>
        internal static string AT_Commands_003_AT {
            get {
                return ResourceManager.GetString("AT_Commands_003_AT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à A simple and useful tool to communicate with AT Commands modules
        ///Practical interface for managing basic but essential AT Commands modules
        ///Reading from COM always works. Sometimes tryng to read log and result messages after request from &quot;hidden&quot; buffer of serial
        ///To write request and messages in same time with pool check's time 25MS:The COM can be saturated on high rate (speed) of serial 115200 baudrate
        ///If it&apos;s ever overloaded, Rock ON ! Sending al [é
        /// </summary>
        internal static string AT_Commands_003_Desc {
            get {
                return ResourceManager.GetString("AT_Commands_003_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_10 {
            get {
                object obj = ResourceManager.GetObject("donate_10", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_10_press {
            get {
                object obj = ResourceManager.GetObject("donate_10_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_15 {
            get {
                object obj = ResourceManager.GetObject("donate_15", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_15_press {
            get {
                object obj = ResourceManager.GetObject("donate_15_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_25 {
            get {
                object obj = ResourceManager.GetObject("donate_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_25_press {
            get {
                object obj = ResourceManager.GetObject("donate_25_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_5 {
            get {
                object obj = ResourceManager.GetObject("donate_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_5_press {
            get {
                object obj = ResourceManager.GetObject("donate_5_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_50 {
            get {
                object obj = ResourceManager.GetObject("donate_50", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap donate_50_press {
            get {
                object obj = ResourceManager.GetObject("donate_50_press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Exit_Small_Main {
            get {
                object obj = ResourceManager.GetObject("Exit_Small_Main", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Exit_Small_Main_Press {
            get {
                object obj = ResourceManager.GetObject("Exit_Small_Main_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Info_icon {
            get {
                object obj = ResourceManager.GetObject("Info_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap main_background_001 {
            get {
                object obj = ResourceManager.GetObject("main_background_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap module_icon_000 {
            get {
                object obj = ResourceManager.GetObject("module_icon_000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap module_icon_001 {
            get {
                object obj = ResourceManager.GetObject("module_icon_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap module_icon_002 {
            get {
                object obj = ResourceManager.GetObject("module_icon_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap module_icon_003 {
            get {
                object obj = ResourceManager.GetObject("module_icon_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Refresh_Icon {
            get {
                object obj = ResourceManager.GetObject("Refresh_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Refresh_Icon_Press {
            get {
                object obj = ResourceManager.GetObject("Refresh_Icon_Press", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_000 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_001 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_002 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_003 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_004 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_005 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_006 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_007 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_008 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_009 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_010 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_011 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_012 {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap SJ_Icon_Glow_Click {
            get {
                object obj = ResourceManager.GetObject("SJ_Icon_Glow_Click", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Splash_001 {
            get {
                object obj = ResourceManager.GetObject("Splash_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon {
            get {
                object obj = ResourceManager.GetObject("update_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_000 {
            get {
                object obj = ResourceManager.GetObject("update_icon_000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_001 {
            get {
                object obj = ResourceManager.GetObject("update_icon_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_002 {
            get {
                object obj = ResourceManager.GetObject("update_icon_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_003 {
            get {
                object obj = ResourceManager.GetObject("update_icon_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_004 {
            get {
                object obj = ResourceManager.GetObject("update_icon_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_005 {
            get {
                object obj = ResourceManager.GetObject("update_icon_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_006 {
            get {
                object obj = ResourceManager.GetObject("update_icon_006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_007 {
            get {
                object obj = ResourceManager.GetObject("update_icon_007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_008 {
            get {
                object obj = ResourceManager.GetObject("update_icon_008", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_009 {
            get {
                object obj = ResourceManager.GetObject("update_icon_009", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_010 {
            get {
                object obj = ResourceManager.GetObject("update_icon_010", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_011 {
            get {
                object obj = ResourceManager.GetObject("update_icon_011", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_012 {
            get {
                object obj = ResourceManager.GetObject("update_icon_012", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_icon_tray {
            get {
                object obj = ResourceManager.GetObject("update_icon_tray", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource localisée de type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap update_text_icon {
            get {
                object obj = ResourceManager.GetObject("update_text_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
