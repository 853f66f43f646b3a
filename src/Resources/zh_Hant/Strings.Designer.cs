namespace ValvoRio.Resources.zh_Hant {
    /// <summary>
    ///   一個強型別的資源類別，用於尋找當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，透過 StronglyTypedResourceBuilder
    // 類別透過類似 ResGen 或 Visual Studio 的工具。
    // 若要加入或移除成員，請編輯 .ResX 檔，然後再重新執行 ResGen
    // 搭配 /str 選項，或重建您的 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   傳回這個類別使用的快取的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ValvoRio.Resources.zh_Hant.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   覆寫目前執行緒的 CurrentUICulture 屬性，對象為
        ///   使用這個強型別的資源類別的所有資源查閱。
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
        ///   類似 回到上一頁 的當地語系化字串。
        /// </summary>
        internal static string BackBtnSpeech {
            get {
                return ResourceManager.GetString("BackBtnSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 關閉 的當地語系化字串。
        /// </summary>
        internal static string CloseBtnSpeech {
            get {
                return ResourceManager.GetString("CloseBtnSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 移動座充傳輸模組已開啟, 當前是使用平板無線網路與場端機傳輸資料。若需要可以切換成使用座充區域網路, 區域網路的傳輸速度會比較穩定快速。 的當地語系化字串。
        /// </summary>
        internal static string DockConnectedDescText {
            get {
                return ResourceManager.GetString("DockConnectedDescText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 座充已連接 的當地語系化字串。
        /// </summary>
        internal static string DockConnectedWndSpeech {
            get {
                return ResourceManager.GetString("DockConnectedWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 更新座充驅動程式 的當地語系化字串。
        /// </summary>
        internal static string DockLanDriverDownloadWndSpeech {
            get {
                return ResourceManager.GetString("DockLanDriverDownloadWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 您的座充連接埠驅動程式需要更新，請按「上一頁」以持續進行更新程序。 的當地語系化字串。
        /// </summary>
        internal static string DockLanDriverUpdateText {
            get {
                return ResourceManager.GetString("DockLanDriverUpdateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 移動座充傳輸模組未開啟, 平板電腦與移動座充完成配對後需要開啟傳輸模組, 才能進行資料傳輸。 的當地語系化字串。
        /// </summary>
        internal static string DockNoPowerDescText {
            get {
                return ResourceManager.GetString("DockNoPowerDescText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 座充未開啟電源 的當地語系化字串。
        /// </summary>
        internal static string DockNoPowerWndSpeech {
            get {
                return ResourceManager.GetString("DockNoPowerWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 關於 的當地語系化字串。
        /// </summary>
        internal static string InfoBtnSpeech {
            get {
                return ResourceManager.GetString("InfoBtnSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 通用序列匯流排（Universal Serial Bus）簡稱 USB ，是一種設備之間使用的序列傳輸標準匯流排架構標準，用於連接電腦系統和外部設備。 的當地語系化字串。
        /// </summary>
        internal static string InfoDesc1Text {
            get {
                return ResourceManager.GetString("InfoDesc1Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 USB類型C（USB-C）是USB的一種新接口形態，
        ///是為平板、智慧手機等高度整合的設備考慮設計，其外形較傳統的USB-A更小巧、供電能力更強大、速度更快。 的當地語系化字串。
        /// </summary>
        internal static string InfoDesc2Text {
            get {
                return ResourceManager.GetString("InfoDesc2Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 USB類型 的當地語系化字串。
        /// </summary>
        internal static string InfoWndSpeech {
            get {
                return ResourceManager.GetString("InfoWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 已經可以使用座充區域網路, 區域網路的資料傳輸會比較穩定快速。 的當地語系化字串。
        /// </summary>
        internal static string NicSelectionDockLanSpeech {
            get {
                return ResourceManager.GetString("NicSelectionDockLanSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 使用座充區域網路 的當地語系化字串。
        /// </summary>
        internal static string NicSelectionDockLanText {
            get {
                return ResourceManager.GetString("NicSelectionDockLanText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 請選擇 您要使用的資料傳輸方式, 建議使用 座充區域網路 作為資料傳輸的方式, 此方式會比較穩定也比較快速。 的當地語系化字串。
        /// </summary>
        internal static string NicSelectionHeaderText {
            get {
                return ResourceManager.GetString("NicSelectionHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 繼續使用平板無線網路與場端機傳輸資料。 的當地語系化字串。
        /// </summary>
        internal static string NicSelectionWifiSpeech {
            get {
                return ResourceManager.GetString("NicSelectionWifiSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 使用平板內建無線傳輸網路 的當地語系化字串。
        /// </summary>
        internal static string NicSelectionWifiText {
            get {
                return ResourceManager.GetString("NicSelectionWifiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 區域網路傳輸模式選擇 的當地語系化字串。
        /// </summary>
        internal static string NicSelectionWndSpeech {
            get {
                return ResourceManager.GetString("NicSelectionWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 USB網路連接埠已啟用, 若有需要您可以切換成平板內建網路卡無線傳輸網路, 傳輸速度會因無線網路品質的關系而有所影響。 的當地語系化字串。
        /// </summary>
        internal static string UseDockLanDescText {
            get {
                return ResourceManager.GetString("UseDockLanDescText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   類似 USB網路連接埠已啟用 的當地語系化字串。
        /// </summary>
        internal static string UseDockLanWndSpeech {
            get {
                return ResourceManager.GetString("UseDockLanWndSpeech", resourceCulture);
            }
        }
    }
}
