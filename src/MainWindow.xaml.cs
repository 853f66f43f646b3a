/*
 * Hosts the on-screen display: a frame showing one page for each DockOsdType, under a title bar
 * with back, info and close buttons. SwitchOsdContent builds a fresh page, keeps it in _osdPage
 * and sets the window's automation name. The info button shows the shared _infoPage, and the back
 * button returns to _osdPage. The window is pinned to the bottom-right corner of the work area and
 * placed again when it loads, when DPI changes and when display settings change. Button automation
 * names come from MultiLangHelper, and for right-to-left cultures the title-bar controls trade
 * panels.
 */
using ValvoRio.Enumeration;
using ValvoRio.Pages;
using ValvoRio.Utils;
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ValvoRio
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public DockOsdType CurrentOsdType { get { return _osdType; } }

        public MainWindow()
        {
            InitializeComponent();
            InitializeMultilanguage();
            // Places the window again when the screen resolution or monitor layout changes.
            SystemEvents.DisplaySettingsChanged += DisplaySettingsChanged;
        }

        private void InitializeMultilanguage()
        {
            BackBtn.SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("BackBtnSpeech"));
            InfoBtn.SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("InfoBtnSpeech"));
            CloseBtn.SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("CloseBtnSpeech"));

            // For Arabic and Hebrew UI cultures the title bar is mirrored by moving controls
            // between the two panels.
            if (MultiLangHelper.IsBidirectionalText(System.Globalization.CultureInfo.CurrentUICulture))
            {
                // remove controls from origin location
                LeftPanel.Children.Remove(BackBtn);
                LeftPanel.Children.Remove(TitleText);
                RightPanel.Children.Remove(InfoBtn);
                RightPanel.Children.Remove(CloseBtn);

                // add controls into new location
                LeftPanel.Children.Insert(0, InfoBtn);
                // Insert(0) pushes earlier inserts to the right, so LeftPanel ends up starting
                // CloseBtn, InfoBtn, and RightPanel ends up starting TitleText, BackBtn.
                LeftPanel.Children.Insert(0, CloseBtn);

                RightPanel.Children.Insert(0, BackBtn);
                RightPanel.Children.Insert(0, TitleText);
            }
        }
        public void SwitchOsdContent(DockOsdType osdType)
        {
            // Invoke runs the body synchronously on the UI thread. This is needed because the pipe
            // thread also calls this method.
            Application.Current.Dispatcher.Invoke(() =>
            {
                switch (osdType)
                {
                    case DockOsdType.DockConnected:
                        _osdPage = new DockConnectedPage();
                        ContentFrame.Navigate(_osdPage);
                        SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("DockConnectedWndSpeech"));
                        break;
                    case DockOsdType.DockNoPower:
                        _osdPage = new DockNoPowerPage();
                        ContentFrame.Navigate(_osdPage);
                        SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("DockNoPowerWndSpeech"));
                        break;
                    case DockOsdType.UseDockLan:
                        _osdPage = new UseDockLanPage();
                        ContentFrame.Navigate(_osdPage);
                        SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("UseDockLanWndSpeech"));
                        break;
                    case DockOsdType.NicSelection:
                        _osdPage = new NicSelectionPage();
                        ContentFrame.Navigate(_osdPage);
                        SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("NicSelectionWndSpeech"));
                        break;
                    case DockOsdType.AsixDriverDownlod:
                        NotifyUpdatingDriver(NetworkAdapterType.ASIX);
                        break;
                    case DockOsdType.RealTekDriverDownload:
                        NotifyUpdatingDriver(NetworkAdapterType.Realtek);
                        break;

                    // DockNotConnected, and any value without a case, returns before _osdType or
                    // the buttons change, so the current page stays.
                    case DockOsdType.DockNotConnected:
                    default:
                        return;
                }

                // Reached only after a new page has been navigated to.
                _osdType = osdType;

                // Resets to the main view even if the info page was showing when the switch
                // arrived.
                InfoBtn.Visibility = Visibility.Visible;
                InfoBtn.IsEnabled = true;
                BackBtn.Visibility = Visibility.Collapsed;
                BackBtn.IsEnabled = false;

                this.Focus();
            });
        }

        /// <summary>
        /// Both driver cases share one page type and one automation name. Only the adapter type
        /// passed to the page differs.
        /// </summary>
        private void NotifyUpdatingDriver(NetworkAdapterType adapterType)
        {
            _osdPage = new DriverUpdatePage(adapterType);
            ContentFrame.Navigate(_osdPage);
            SetValue(System.Windows.Automation.AutomationProperties.NameProperty, MultiLangHelper.GetResourceString("DockLanDriverDownloadWndSpeech"));
        }

        /// <summary>
        /// Anchors the window to the bottom-right corner using its set Width and Height. For
        /// example, a work-area right edge of 1920 with Width 400 gives Left 1520.
        /// </summary>
        private void WindowLoaded(object sender, RoutedEventArgs e)
        {
            Rect workArea = SystemParameters.WorkArea;
            Left = workArea.Right - Width;
            Top = workArea.Bottom - Height;
        }

        /// <summary>
        /// DragMove needs the left button held down, so other buttons are ignored.
        /// </summary>
        private void WindowMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
                DragMove();
        }

        /// <summary>
        /// Returns to the same page instance kept in _osdPage, so whatever that object holds is
        /// kept.
        /// </summary>
        private void BackBtnClick(object sender, RoutedEventArgs e)
        {
            InfoBtn.Visibility = Visibility.Visible;
            InfoBtn.IsEnabled = true;
            BackBtn.Visibility = Visibility.Collapsed;
            BackBtn.IsEnabled = false;

            ContentFrame.Navigate(_osdPage);
        }

        private void InfoBtnClick(object sender, RoutedEventArgs e)
        {
            BackBtn.Visibility = Visibility.Visible;
            BackBtn.IsEnabled = true;
            InfoBtn.Visibility = Visibility.Collapsed;
            InfoBtn.IsEnabled = false;

            // _infoPage is created once with the window and reused on every visit.
            ContentFrame.Navigate(_infoPage);
        }


        private void CloseBtnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void WindowDpiChanged(object sender, DpiChangedEventArgs e)
        {
            // Only the current size and work area matter for placement, so the event arguments are
            // ignored.
            WindowLoaded(this, e);
        }

        private void DisplaySettingsChanged(object sender, EventArgs e)
        {
            // WindowLoaded does not read its arguments, so passing null is harmless.
            WindowLoaded(this, null);
        }

        private DockOsdType _osdType;
        private Page _osdPage = null;
        /// <summary>
        /// Built once per window. Unlike _osdPage, it is not replaced when the display type
        /// changes.
        /// </summary>
        private Page _infoPage = new InfoPage();
    }
}
