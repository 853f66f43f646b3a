namespace ValvoRio.Resources.zh_Hans {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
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
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ValvoRio.Resources.zh_Hans.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   覆盖当前线程的 CurrentUICulture 属性，对
        ///   使用此强类型资源类的所有资源查找执行重写。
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
        ///   查找类似 回到上一页 的本地化字符串。
        /// </summary>
        internal static string BackBtnSpeech {
            get {
                return ResourceManager.GetString("BackBtnSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        internal static string CloseBtnSpeech {
            get {
                return ResourceManager.GetString("CloseBtnSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 移动座充传输模块已开启, 当前是使用平板无线网络与场端机传输数据。若需要可以切换成使用座充区域网络, 区域网络的传输速度会比较稳定快速。 的本地化字符串。
        /// </summary>
        internal static string DockConnectedDescText {
            get {
                return ResourceManager.GetString("DockConnectedDescText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 座充已连接 的本地化字符串。
        /// </summary>
        internal static string DockConnectedWndSpeech {
            get {
                return ResourceManager.GetString("DockConnectedWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更新座充驱动程序 的本地化字符串。
        /// </summary>
        internal static string DockLanDriverDownloadWndSpeech {
            get {
                return ResourceManager.GetString("DockLanDriverDownloadWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您的座充端口驱动程序需要更新，请按「上一页」以继续进行更新程序。 的本地化字符串。
        /// </summary>
        internal static string DockLanDriverUpdateText {
            get {
                return ResourceManager.GetString("DockLanDriverUpdateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 移动座充传输模块未开启, 平板电脑与移动座充完成配对后需要开启传输模块, 才能进行数据传输。 的本地化字符串。
        /// </summary>
        internal static string DockNoPowerDescText {
            get {
                return ResourceManager.GetString("DockNoPowerDescText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 座充未开启电源 的本地化字符串。
        /// </summary>
        internal static string DockNoPowerWndSpeech {
            get {
                return ResourceManager.GetString("DockNoPowerWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关于 的本地化字符串。
        /// </summary>
        internal static string InfoBtnSpeech {
            get {
                return ResourceManager.GetString("InfoBtnSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通用串行总线（Universal Serial Bus）简称 USB ，是一种设备之间使用的串行传输标准总线架构标准，用于连接电脑系统和外部设备。 的本地化字符串。
        /// </summary>
        internal static string InfoDesc1Text {
            get {
                return ResourceManager.GetString("InfoDesc1Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB类型C（USB-C）是USB的一种新接口形态，
        ///是为平板、智能手机等高度整合的设备考虑设计，其外形较传统的USB-A更小巧、供电能力更强大、速度更快。 的本地化字符串。
        /// </summary>
        internal static string InfoDesc2Text {
            get {
                return ResourceManager.GetString("InfoDesc2Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB类型 的本地化字符串。
        /// </summary>
        internal static string InfoWndSpeech {
            get {
                return ResourceManager.GetString("InfoWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经可以使用座充区域网络, 区域网络的数据传输会比较稳定快速。 的本地化字符串。
        /// </summary>
        internal static string NicSelectionDockLanSpeech {
            get {
                return ResourceManager.GetString("NicSelectionDockLanSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用座充区域网络 的本地化字符串。
        /// </summary>
        internal static string NicSelectionDockLanText {
            get {
                return ResourceManager.GetString("NicSelectionDockLanText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择 您要使用的数据传输方式, 建议使用 座充区域网络 作为数据传输的方式, 此方式会比较稳定也比较快速。 的本地化字符串。
        /// </summary>
        internal static string NicSelectionHeaderText {
            get {
                return ResourceManager.GetString("NicSelectionHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 继续使用平板无线网络与场端机传输数据。 的本地化字符串。
        /// </summary>
        internal static string NicSelectionWifiSpeech {
            get {
                return ResourceManager.GetString("NicSelectionWifiSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用平板内建无线传输网络 的本地化字符串。
        /// </summary>
        internal static string NicSelectionWifiText {
            get {
                return ResourceManager.GetString("NicSelectionWifiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 区域网络传输模式选择 的本地化字符串。
        /// </summary>
        internal static string NicSelectionWndSpeech {
            get {
                return ResourceManager.GetString("NicSelectionWndSpeech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB网络端口已启用, 若有需要您可以切换成平板内建网卡无线传输网络, 传输数据会因无线网络品质的关系而有所影响。 的本地化字符串。
        /// </summary>
        internal static string UseDockLanDescText {
            get {
                return ResourceManager.GetString("UseDockLanDescText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB网络端口已启用 的本地化字符串。
        /// </summary>
        internal static string UseDockLanWndSpeech {
            get {
                return ResourceManager.GetString("UseDockLanWndSpeech", resourceCulture);
            }
        }
    }
}
